/*
 * Holds a single static validator for the built-in XML Schema string type. The private constructor
 * blocks instances, leaving only the TypeDefinition field in use.
 */
namespace Facebook.Schema
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    
    
    public sealed class message_id
    {
        private message_id()
        { }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
    }
}
