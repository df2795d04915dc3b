/*
 * Maps each global element name of the schema to the class that represents it, and hands out one
 * shared instance that every typed class returns as its type manager. The map is built once, by
 * scanning this assembly, when the class is first used.
 */
namespace Facebook.Schema {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Microsoft.Xml.Schema.Linq;
    
    
    public class LinqToXsdTypeManager : ILinqToXsdTypeManager {
        
        private LinqToXsdTypeManager() {
        }
        
        static Dictionary<XName, System.Type> elementDictionary = new Dictionary<XName, System.Type>();
        
        static LinqToXsdTypeManager typeManagerSingleton = new LinqToXsdTypeManager();
        
        static LinqToXsdTypeManager() {
            BuildElementDictionary();
        }
        
        // Every global element class of the schema: a class of this namespace with a static Load(string).
        private static void BuildElementDictionary() {
            // Static field initializers run before the static constructor body, so
            // elementDictionary already exists when this loop fills it.
            foreach (System.Type type in typeof(LinqToXsdTypeManager).Assembly.GetTypes()) {
                if (type.Namespace == "Facebook.Schema" && !type.IsNested && typeof(XTypedElement).IsAssignableFrom(type) && type.GetMethod("Load", new System.Type[] { typeof(string) }) != null) {
                    // An instance is created only to read its SchemaName, so each matching class
                    // needs a parameterless constructor. The indexer overwrites, so if two classes
                    // report the same name, the one found later wins.
                    elementDictionary[((IXMetaData)Activator.CreateInstance(type)).SchemaName] = type;
                }
            }
        }
        
        Dictionary<XName, System.Type> ILinqToXsdTypeManager.GlobalElementDictionary {
            get {
                return elementDictionary;
            }
        }
        
        public static LinqToXsdTypeManager Instance {
            get {
                return typeManagerSingleton;
            }
        }
    }
}
