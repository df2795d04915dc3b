// Stands in for the LinqToXsd runtime (Microsoft.Xml.Schema.Linq, XObjectsCore), which no registry here serves.
// Only the members Facebook.Schema's generated classes call, written from those callers: typed classes are live
// views over one XElement (Untyped), lists are live lists of child elements, values go through XmlSchemaDatatype.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Microsoft.Xml.Schema.Linq.CodeGen
{
}

namespace Microsoft.Xml.Schema.Linq
{
    public enum SchemaOrigin { None, Element, Fragment }

    public class LinqToXsdException : Exception
    {
        public LinqToXsdException(string message) : base(message) { }
        public LinqToXsdException(string message, Exception inner) : base(message, inner) { }
    }

    public interface ILinqToXsdTypeManager
    {
        Dictionary<XName, Type> GlobalElementDictionary { get; }
    }

    public interface IXMetaData
    {
        Dictionary<XName, Type> LocalElementsDictionary { get; }
        XTypedElement Content { get; }
        XName SchemaName { get; }
        SchemaOrigin TypeOrigin { get; }
        ILinqToXsdTypeManager TypeManager { get; }
        ContentModelEntity GetContentModel();
    }

    // The order of a type's child elements; Default keeps no order (new children go last).
    public class ContentModelEntity
    {
        public static readonly ContentModelEntity Default = new ContentModelEntity();

        internal virtual int IndexOf(XName name) { return -1; }

        // Adds child to parent before the first child that comes later in the content model.
        internal void AddInOrder(XElement parent, XElement child)
        {
            int pos = IndexOf(child.Name);
            XElement next = pos < 0 ? null : parent.Elements().FirstOrDefault(e => IndexOf(e.Name) > pos);
            if (next != null) next.AddBeforeSelf(child); else parent.Add(child);
        }
    }

    public class NamedContentModelEntity : ContentModelEntity
    {
        public NamedContentModelEntity(XName name) { Name = name; }
        public XName Name { get; private set; }
        internal override int IndexOf(XName name) { return name == Name ? 0 : -1; }
    }

    public class SequenceContentModelEntity : ContentModelEntity
    {
        readonly ContentModelEntity[] items;
        public SequenceContentModelEntity(params ContentModelEntity[] items) { this.items = items; }
        internal override int IndexOf(XName name) { return Array.FindIndex(items, i => i.IndexOf(name) >= 0); }
    }

    public abstract class SimpleTypeValidator
    {
        public XmlSchemaSimpleType DataType { get; protected set; }

        // Throws LinqToXsdException when value is not a value of the type.
        public void Validate(object value)
        {
            try
            {
                DataType.Datatype.ParseValue(XTypedServices.ToXmlString(value, DataType.Datatype), null, null);
            }
            catch (Exception e)
            {
                throw new LinqToXsdException(string.Format("Value '{0}' is not a valid {1}.", value, DataType.TypeCode), e);
            }
        }
    }

    public class AtomicSimpleTypeValidator : SimpleTypeValidator
    {
        /// <summary>
        /// The facets are dropped, so only the base datatype is checked, whereas LinqToXsd's
        /// validator also checks restriction facets such as enumerations, lengths and patterns.
        /// </summary>
        public AtomicSimpleTypeValidator(XmlSchemaSimpleType type, object facets) { DataType = type; }
    }

    // Base of every typed class: a view over the XElement Untyped.
    public abstract class XTypedElement : IXMetaData
    {
        XElement xElement;

        public virtual XElement Untyped
        {
            get
            {
                if (xElement == null) Untyped = new XElement(((IXMetaData)this).SchemaName);
                return xElement;
            }
            set
            {
                xElement = value;
                if (value != null && value.Annotation(GetType()) == null) value.AddAnnotation(this);
            }
        }

        protected internal XElement GetElement(XName name) { return Untyped.Element(name); }

        protected internal XAttribute Attribute(XName name) { return Untyped.Attribute(name); }

        protected internal void SetElement(XName name, object value, XmlSchemaDatatype datatype)
        {
            Put(name, value == null ? null : new XElement(name, XTypedServices.ToXmlString(value, datatype)));
        }

        protected internal void SetElement(XName name, XTypedElement value)
        {
            XElement e = null;
            if (value != null)
            {
                e = value.Untyped.Parent == null ? value.Untyped : new XElement(value.Untyped);
                e.Name = name;
            }
            Put(name, e);
        }

        protected internal void SetElementWithValidation(XName name, object value, string propertyName, SimpleTypeValidator validator)
        {
            if (value != null) validator.Validate(value);
            SetElement(name, value, validator.DataType.Datatype);
        }

        protected internal void SetAttribute(XName name, object value, XmlSchemaDatatype datatype)
        {
            Untyped.SetAttributeValue(name, value == null ? null : XTypedServices.ToXmlString(value, datatype));
        }

        protected internal void SetValue(object value, XmlSchemaDatatype datatype)
        {
            Untyped.Value = XTypedServices.ToXmlString(value, datatype);
        }

        protected internal void SetValueWithValidation(object value, string propertyName, SimpleTypeValidator validator)
        {
            validator.Validate(value);
            SetValue(value, validator.DataType.Datatype);
        }

        // Replaces the child named name by e, removes it when e is null, or adds e in content-model order.
        void Put(XName name, XElement e)
        {
            XElement old = Untyped.Element(name);
            if (old == e) return;
            if (old != null && e != null) old.ReplaceWith(e);
            else if (old != null) old.Remove();
            else if (e != null) AddInOrder(e);
        }

        internal void AddInOrder(XElement child)
        {
            (((IXMetaData)this).GetContentModel() ?? ContentModelEntity.Default).AddInOrder(Untyped, child);
        }

        public virtual XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }

        public override string ToString() { return Untyped.ToString(); }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return new Dictionary<XName, Type>(); } }
        XTypedElement IXMetaData.Content { get { return null; } }
        XName IXMetaData.SchemaName { get { return XName.Get(GetType().Name); } }
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.None; } }
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return null; } }
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    // A live list over the child elements of container named by names: changing the list changes the XML.
    public abstract class XList<T> : IList<T>
    {
        protected readonly XTypedElement container;
        protected readonly XName[] names;

        protected XList(XTypedElement container, XName[] names) { this.container = container; this.names = names; }

        protected abstract T Get(XElement e);
        protected abstract XElement Make(T item);

        List<XElement> Items { get { return container.Untyped.Elements().Where(e => names.Contains(e.Name)).ToList(); } }

        public T this[int index]
        {
            get { return Get(Items[index]); }
            set { Items[index].ReplaceWith(Make(value)); }
        }
        public int Count { get { return Items.Count; } }
        public bool IsReadOnly { get { return false; } }
        public void Add(T item) { Insert(Count, item); }
        public void Insert(int index, T item)
        {
            List<XElement> items = Items;
            if (index < items.Count) items[index].AddBeforeSelf(Make(item));
            else if (items.Count > 0) items[items.Count - 1].AddAfterSelf(Make(item));
            else container.AddInOrder(Make(item));
        }
        public void RemoveAt(int index) { Items[index].Remove(); }
        public bool Remove(T item)
        {
            int i = IndexOf(item);
            if (i >= 0) RemoveAt(i);
            return i >= 0;
        }
        public void Clear() { Items.ForEach(e => e.Remove()); }
        public int IndexOf(T item) { return Items.Select(Get).ToList().IndexOf(item); }
        public bool Contains(T item) { return IndexOf(item) >= 0; }
        public void CopyTo(T[] array, int index) { Items.Select(Get).ToList().CopyTo(array, index); }
        public IEnumerator<T> GetEnumerator() { return Items.Select(Get).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class XTypedList<T> : XList<T> where T : XTypedElement, new()
    {
        readonly ILinqToXsdTypeManager typeManager;

        public XTypedList(XTypedElement container, ILinqToXsdTypeManager typeManager, params XName[] itemXNames)
            : base(container, itemXNames) { this.typeManager = typeManager; }

        public static XTypedList<T> Initialize(XTypedElement container, ILinqToXsdTypeManager typeManager, IEnumerable<T> items, params XName[] itemXNames)
        {
            XTypedList<T> list = new XTypedList<T>(container, typeManager, itemXNames);
            XTypedServices.SetList(list, items);
            return list;
        }

        protected override T Get(XElement e) { return XTypedServices.ToXTypedElement<T>(e, typeManager); }

        protected override XElement Make(T item)
        {
            XElement e = item.Untyped.Parent == null ? item.Untyped : new XElement(item.Untyped);
            if (!names.Contains(e.Name)) e.Name = names[0];
            return e;
        }
    }

    public class XSimpleList<T> : XList<T>
    {
        readonly XmlSchemaDatatype datatype;

        public XSimpleList(XTypedElement container, XmlSchemaDatatype dataType, XName itemXName)
            : base(container, new[] { itemXName }) { datatype = dataType; }

        public static XSimpleList<T> Initialize(XTypedElement container, XmlSchemaDatatype dataType, IEnumerable<T> items, XName itemXName)
        {
            XSimpleList<T> list = new XSimpleList<T>(container, dataType, itemXName);
            XTypedServices.SetList(list, items);
            return list;
        }

        protected override T Get(XElement e) { return XTypedServices.ParseValue<T>(e, datatype); }
        protected override XElement Make(T item) { return new XElement(names[0], XTypedServices.ToXmlString(item, datatype)); }
    }

    public static class XTypedServices
    {
        internal static string ToXmlString(object value, XmlSchemaDatatype datatype)
        {
            return value as string ?? (string)datatype.ChangeType(value, typeof(string));
        }

        public static T ParseValue<T>(XElement element, XmlSchemaDatatype datatype) { return Parse<T>(element.Value, datatype); }

        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype) { return Parse<T>(attribute.Value, datatype); }

        static T Parse<T>(string value, XmlSchemaDatatype datatype)
        {
            return (T)datatype.ChangeType(datatype.ParseValue(value, null, null), typeof(T));
        }

        // The typed object of element e as class T (the one already made for e, if any); null for a null element.
        public static T ToXTypedElement<T>(XElement e, ILinqToXsdTypeManager typeManager) where T : XTypedElement, new()
        {
            // typeManager is ignored here, so the result is always of class T or null, whereas the
            // LinqToXsd runtime can use it to pick a subclass named by the element's xsi:type.
            return (T)ToXTypedElement(e, typeof(T));
        }

        // An element class W that wraps the named type T (e.g. notifications_get_response around notifications).
        public static W ToXTypedElement<W, T>(XElement e, ILinqToXsdTypeManager typeManager) where W : XTypedElement, new() where T : XTypedElement, new()
        {
            return (W)ToXTypedElement(e, typeof(W));
        }

        // The typed object of any root element, by the class the type manager maps its name to; null for an unknown one.
        public static XTypedElement ToXTypedElement(this XElement e, ILinqToXsdTypeManager typeManager)
        {
            Type type;
            return e != null && typeManager.GlobalElementDictionary.TryGetValue(e.Name, out type) ? ToXTypedElement(e, type) : null;
        }

        static XTypedElement ToXTypedElement(XElement e, Type type)
        {
            if (e == null) return null;
            XTypedElement typed = (XTypedElement)e.Annotation(type);
            if (typed == null || typed.GetType() != type)
            {
                typed = (XTypedElement)Activator.CreateInstance(type);
                typed.Untyped = e;
            }
            return typed;
        }

        public static T Load<T>(string xmlFile) where T : XTypedElement, new() { return ToXTypedElement<T>(XElement.Load(xmlFile), null); }
        public static T Load<T>(string xmlFile, ILinqToXsdTypeManager typeManager) where T : XTypedElement, new() { return Load<T>(xmlFile); }
        public static W Load<W, T>(string xmlFile, ILinqToXsdTypeManager typeManager) where W : XTypedElement, new() where T : XTypedElement, new() { return Load<W>(xmlFile); }
        public static T Parse<T>(string xml) where T : XTypedElement, new() { return ToXTypedElement<T>(XElement.Parse(xml), null); }
        public static T Parse<T>(string xml, ILinqToXsdTypeManager typeManager) where T : XTypedElement, new() { return Parse<T>(xml); }
        public static W Parse<W, T>(string xml, ILinqToXsdTypeManager typeManager) where W : XTypedElement, new() where T : XTypedElement, new() { return Parse<W>(xml); }

        public static void Save(string xmlFile, XElement e) { e.Save(xmlFile); }
        public static void Save(TextWriter tw, XElement e) { e.Save(tw); }
        public static void Save(XmlWriter xmlWriter, XElement e) { e.Save(xmlWriter); }

        // Replaces the items of the live list by value's.
        public static void SetList<T>(IList<T> list, IEnumerable<T> value)
        {
            List<T> items = value.ToList();
            list.Clear();
            items.ForEach(list.Add);
        }

        // Gives type's element the name of root's element and makes root a view over it.
        public static void SetName(XTypedElement root, XTypedElement type)
        {
            XElement e = type.Untyped;
            e.Name = ((IXMetaData)root).SchemaName;
            root.Untyped = e;
        }

        public static XTypedElement GetCloneIfRooted(XTypedElement innerType)
        {
            return innerType.Untyped.Parent == null && innerType.Untyped.Document == null ? innerType : innerType.Clone();
        }

        public static T CloneXTypedElement<T>(T source) where T : XTypedElement
        {
            T clone = (T)Activator.CreateInstance(source.GetType());
            clone.Untyped = new XElement(source.Untyped);
            return clone;
        }
    }
}
