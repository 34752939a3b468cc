// Part of the stand-in for the LINQ to XSD runtime: see XTypedElement.cs.
namespace Xml.Schema.Linq
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;

    /// <summary>
    /// A live list view of a container's children of one name. Adding writes a child at its
    /// place in the container's content model; removing removes it.
    /// </summary>
    public abstract class XListBase<T> : IList<T>
    {
        private readonly XTypedElement container;
        private readonly XName name;

        protected XListBase(XTypedElement container, XName name)
        {
            this.container = container;
            this.name = name;
        }

        protected abstract T ToItem(XElement element);

        protected abstract XElement ToElement(T item, XName name);

        private List<XElement> Elements()
        {
            return container.Untyped.Elements(name).ToList();
        }

        public T this[int index]
        {
            get { return ToItem(Elements()[index]); }
            set { Elements()[index].ReplaceWith(ToElement(value, name)); }
        }

        public int Count
        {
            get { return Elements().Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public void Add(T item)
        {
            List<XElement> elements = Elements();
            XElement element = ToElement(item, name);
            if (elements.Count > 0)
            {
                elements[elements.Count - 1].AddAfterSelf(element);
            }
            else
            {
                container.AddChild(element);
            }
        }

        public void Insert(int index, T item)
        {
            if (index == Count)
            {
                Add(item);
            }
            else
            {
                Elements()[index].AddBeforeSelf(ToElement(item, name));
            }
        }

        public void Clear()
        {
            Elements().ForEach(element => element.Remove());
        }

        public virtual int IndexOf(T item)
        {
            return Elements().Select(ToItem).ToList().IndexOf(item);
        }

        public bool Contains(T item)
        {
            return IndexOf(item) >= 0;
        }

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index >= 0)
            {
                RemoveAt(index);
            }
            return index >= 0;
        }

        public void RemoveAt(int index)
        {
            Elements()[index].Remove();
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            this.ToList().CopyTo(array, arrayIndex);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return Elements().Select(ToItem).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Typed children; an item is the same as another when both stand on one element.
    /// </summary>
    public class XTypedList<T> : XListBase<T> where T : XTypedElement
    {
        private readonly ILinqToXsdTypeManager typeManager;

        public XTypedList(XTypedElement container, ILinqToXsdTypeManager typeManager, XName name) : base(container, name)
        {
            this.typeManager = typeManager;
        }

        public static XTypedList<T> Initialize(XTypedElement container, ILinqToXsdTypeManager typeManager, IEnumerable<T> values, XName name)
        {
            XTypedList<T> list = new XTypedList<T>(container, typeManager, name);
            foreach (T value in values)
            {
                list.Add(value);
            }
            return list;
        }

        protected override T ToItem(XElement element)
        {
            return (T)XTypedServices.Create(typeof(T), element, typeManager);
        }

        protected override XElement ToElement(T item, XName name)
        {
            return XTypedServices.Detach(item.Untyped, name);
        }

        public override int IndexOf(T item)
        {
            return this.Select(each => each.Untyped).ToList().IndexOf(item.Untyped);
        }
    }

    /// <summary>
    /// Simple values, read and written through their datatype.
    /// </summary>
    public class XSimpleList<T> : XListBase<T>
    {
        private readonly XmlSchemaDatatype datatype;

        public XSimpleList(XTypedElement container, XmlSchemaDatatype datatype, XName name) : base(container, name)
        {
            this.datatype = datatype;
        }

        public static XSimpleList<T> Initialize(XTypedElement container, XmlSchemaDatatype datatype, IEnumerable<T> values, XName name)
        {
            XSimpleList<T> list = new XSimpleList<T>(container, datatype, name);
            foreach (T value in values)
            {
                list.Add(value);
            }
            return list;
        }

        protected override T ToItem(XElement element)
        {
            return XTypedServices.ParseValue<T>(element, datatype);
        }

        protected override XElement ToElement(T item, XName name)
        {
            return new XElement(name, XTypedServices.ToXmlString(item, datatype));
        }
    }
}
