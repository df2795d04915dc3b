/*
 * Holds a validator, TypeDefinition, that checks thread_id values as built-in xs:long with no
 * restriction facets. The class cannot be instantiated.
 */
namespace Facebook.Schema
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public sealed class thread_id
    {
        private thread_id()
        { }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Long), null);
    }
}
