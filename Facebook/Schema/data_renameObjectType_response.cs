/*
 * Gives typed access to one XML element whose only content is a boolean. An instance comes from
 * the explicit XElement cast, Load, Parse or a constructor. TypedValue converts between a bool and
 * the element text with the built-in xs:boolean schema type, and the Save overloads write that
 * element to a path, a TextWriter or an XmlWriter. State is held only in the inherited Untyped
 * element, and the explicit IXMetaData members give LINQ to XSD the element name, origin and type
 * manager.
 */
namespace Facebook.Schema
{
    public class data_renameObjectType_response : Microsoft.Xml.Schema.Linq.XTypedElement, Microsoft.Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Binds the element using the shared type manager instance, the same one the TypeManager
        /// property exposes.
        /// </summary>
        public static explicit operator data_renameObjectType_response(System.Xml.Linq.XElement xe)
        {
            return Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement<data_renameObjectType_response>(xe, LinqToXsdTypeManager.Instance);
        }

        public data_renameObjectType_response()
        {
        }

        /// <summary>
        /// Assigns through TypedValue so the flag is written with the xs:boolean datatype, exactly
        /// like a later assignment.
        /// </summary>
        public data_renameObjectType_response(bool content)
        {
            TypedValue = content;
        }

        public bool TypedValue
        {
            // Nothing is cached; the text is parsed on every read, so edits made straight to
            // Untyped show up at once.
            get
            {
                return Microsoft.Xml.Schema.Linq.XTypedServices.ParseValue<bool>(Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Microsoft.Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The local name and namespace here must equal those of the element in the XML
                // being read for it to match this class.
                return System.Xml.Linq.XName.Get("data_renameObjectType_response", "http://api.facebook.com/1.0/");
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.SchemaOrigin Microsoft.Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Microsoft.Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Microsoft.Xml.Schema.Linq.ILinqToXsdTypeManager Microsoft.Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }


        public void Save(string xmlFile)
        {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            Microsoft.Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        public static data_renameObjectType_response Load(string xmlFile)
        {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Load<data_renameObjectType_response>(xmlFile);
        }

        public static data_renameObjectType_response Parse(string xml)
        {
            return Microsoft.Xml.Schema.Linq.XTypedServices.Parse<data_renameObjectType_response>(xml);
        }


        /// <summary>
        /// Must return the base XTypedElement to override the inherited method, so callers cast the
        /// result back to this class.
        /// </summary>
        public override Microsoft.Xml.Schema.Linq.XTypedElement Clone()
        {
            return Microsoft.Xml.Schema.Linq.XTypedServices.CloneXTypedElement<data_renameObjectType_response>(this);
        }
        Microsoft.Xml.Schema.Linq.ContentModelEntity Microsoft.Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Microsoft.Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
