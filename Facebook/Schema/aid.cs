/*
 * Exposes one shared validator that checks values against the built-in XML Schema string type.
 */
namespace Facebook.Schema
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Xml.Schema.Linq;
    using System;
    
    
    public sealed class aid
    {
        // Constructors
        
        private aid()
        { }
        
        /// <summary>
        /// The private constructor means this static field is the only way the class is used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), null);
    }
}
