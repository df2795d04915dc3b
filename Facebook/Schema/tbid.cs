/*
 * Provides one static validator that checks values against the built-in XML Schema long type.
 */
namespace Facebook.Schema
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public sealed class tbid
    {
        // Constructors
        
        private tbid()
        { }
        
        /// <summary>
        /// This field is the class's only use, since its constructor is private.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long), null);
    }
}
