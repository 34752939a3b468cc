// Part of the stand-in for the LINQ to XSD runtime: see XTypedElement.cs.
namespace Xml.Schema.Linq
{
    using System;
    using System.Linq;
    using System.Xml;
    using System.Xml.Schema;

    [Flags]
    public enum RestrictionFlags
    {
        Enumeration = 1
    }

    public enum XmlSchemaWhiteSpace
    {
        Collapse
    }

    /// <summary>
    /// The facets of a restricted simple type. Of these only the enumeration and the whitespace
    /// rule are used here, and only they are checked.
    /// </summary>
    public class RestrictionFacets
    {
        internal readonly RestrictionFlags Flags;
        internal readonly object[] Enumeration;
        internal readonly XmlSchemaWhiteSpace WhiteSpace;

        public RestrictionFacets(RestrictionFlags flags, object[] enumeration, int fractionDigits, int length, object maxExclusive, object maxInclusive, int maxLength, object minExclusive, object minInclusive, int minLength, object[] patterns, int totalDigits, XmlSchemaWhiteSpace whiteSpace)
        {
            Flags = flags;
            Enumeration = enumeration;
            WhiteSpace = whiteSpace;
        }
    }

    public abstract class SimpleTypeValidator
    {
        /// <summary>
        /// The text that this type writes for value, or null where it refuses the value.
        /// </summary>
        internal abstract string Accept(object value);

        /// <summary>
        /// The text parsed by this type, or null where it refuses the text.
        /// </summary>
        internal abstract object Parse(string text);

        /// <summary>
        /// The text for value; a value this type refuses is rejected, naming the property.
        /// </summary>
        internal string ToXmlString(object value, string propertyName)
        {
            string text = Accept(value);
            if (text == null)
            {
                throw new LinqToXsdException("Value '" + value + "' is not valid for " + propertyName + ".");
            }
            return text;
        }
    }

    /// <summary>
    /// A value is valid when the datatype parses it and it meets the facets.
    /// </summary>
    public class AtomicSimpleTypeValidator : SimpleTypeValidator
    {
        private readonly XmlSchemaSimpleType type;
        private readonly RestrictionFacets facets;

        public AtomicSimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets)
        {
            this.type = type;
            this.facets = facets;
        }

        internal override string Accept(object value)
        {
            string text;
            try
            {
                text = XTypedServices.ToXmlString(value, type.Datatype);
            }
            catch (Exception e) when (e is InvalidCastException || e is FormatException || e is OverflowException)
            {
                return null;
            }
            if (facets != null && facets.WhiteSpace == XmlSchemaWhiteSpace.Collapse)
            {
                text = string.Join(" ", text.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
            }
            if (Parse(text) == null)
            {
                return null;
            }
            if (facets != null && (facets.Flags & RestrictionFlags.Enumeration) != 0 && !facets.Enumeration.Any(item => item.ToString() == text))
            {
                return null;
            }
            return text;
        }

        internal override object Parse(string text)
        {
            try
            {
                return type.Datatype.ParseValue(text, new NameTable(), null);
            }
            catch (XmlSchemaException)
            {
                return null;
            }
        }
    }

    /// <summary>
    /// A union accepts what any of its members accepts, as the first one that does.
    /// </summary>
    public class UnionSimpleTypeValidator : SimpleTypeValidator
    {
        private readonly SimpleTypeValidator[] memberTypes;

        public UnionSimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets, SimpleTypeValidator[] memberTypes)
        {
            this.memberTypes = memberTypes;
        }

        internal override string Accept(object value)
        {
            return memberTypes.Select(member => member.Accept(value)).FirstOrDefault(text => text != null);
        }

        internal override object Parse(string text)
        {
            return memberTypes.Select(member => member.Parse(text)).FirstOrDefault(parsed => parsed != null);
        }
    }
}
