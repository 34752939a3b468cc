// Part of the stand-in for the LINQ to XSD runtime: see XTypedElement.cs.
namespace Xml.Schema.Linq
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    /// <summary>
    /// A type's content model. Default puts no order on the children: a new child goes last.
    /// </summary>
    public class ContentModelEntity
    {
        public static readonly ContentModelEntity Default = new ContentModelEntity();

        /// <summary>
        /// Adds child to parent after the siblings that come before it in the model and before
        /// those that come after it.
        /// </summary>
        internal void Insert(XElement parent, XElement child)
        {
            int rank = Rank(child.Name);
            if (rank >= 0)
            {
                foreach (XElement sibling in parent.Elements())
                {
                    if (Rank(sibling.Name) > rank)
                    {
                        sibling.AddBeforeSelf(child);
                        return;
                    }
                }
            }
            parent.Add(child);
        }

        /// <summary>
        /// The place of a child name in this model, or -1 where the model puts no order on it.
        /// </summary>
        internal virtual int Rank(XName name)
        {
            return -1;
        }

        /// <summary>
        /// Appends this entity's places to slots: one set of names a place.
        /// </summary>
        internal virtual void AddSlots(List<XName[]> slots)
        {
        }

        internal IEnumerable<XName> Names()
        {
            List<XName[]> slots = new List<XName[]>();
            AddSlots(slots);
            return slots.SelectMany(slot => slot);
        }
    }

    public class NamedContentModelEntity : ContentModelEntity
    {
        private readonly XName name;

        public NamedContentModelEntity(XName name)
        {
            this.name = name;
        }

        internal override void AddSlots(List<XName[]> slots)
        {
            slots.Add(new XName[] { name });
        }
    }

    /// <summary>
    /// A sequence fixes the order of its children. Occurrence bounds are not checked.
    /// </summary>
    public class SequenceContentModelEntity : ContentModelEntity
    {
        private readonly ContentModelEntity[] items;

        public SequenceContentModelEntity(params ContentModelEntity[] items)
        {
            this.items = items;
        }

        public SequenceContentModelEntity(ContentModelEntity[] items, int minOccurs, int maxOccurs) : this(items)
        {
        }

        internal override void AddSlots(List<XName[]> slots)
        {
            foreach (ContentModelEntity item in items)
            {
                item.AddSlots(slots);
            }
        }

        internal override int Rank(XName name)
        {
            List<XName[]> slots = new List<XName[]>();
            AddSlots(slots);
            return slots.FindIndex(slot => slot.Contains(name));
        }
    }

    /// <summary>
    /// A choice puts no order on its branches, and setting one leaves the others as they are.
    /// Inside a sequence all its branches take one place; standing alone, it keeps the order of a
    /// branch that is a sequence.
    /// </summary>
    public class ChoiceContentModelEntity : ContentModelEntity
    {
        private readonly ContentModelEntity[] items;

        public ChoiceContentModelEntity(params ContentModelEntity[] items)
        {
            this.items = items;
        }

        internal override void AddSlots(List<XName[]> slots)
        {
            slots.Add(items.SelectMany(item => item.Names()).ToArray());
        }

        internal override int Rank(XName name)
        {
            return items.Max(item => item.Rank(name));
        }
    }
}
