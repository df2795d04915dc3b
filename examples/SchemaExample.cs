using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Facebook.Schema;
using Microsoft.Xml.Schema.Linq;

namespace Examples
{
    // Parses the Facebook response in FILE into its Facebook.Schema class (picked by its root element through XRoot) and prints what it holds.
    public static class SchemaExample
    {
        public static int Run(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: Examples.exe schema FILE");
                return 2;
            }
            XRoot root;
            try
            {
                root = XRoot.Load(args[0]);
            }
            catch (LinqToXsdException)
            {
                Console.Error.WriteLine("{0}: not a Facebook response this schema knows", args[0]);
                return 1;
            }
            catch (System.Xml.XmlException e)
            {
                Console.Error.WriteLine("{0}: not well-formed XML: {1}", args[0], e.Message);
                return 1;
            }
            // The one typed property of XRoot that holds the document's root.
            XTypedElement response = typeof(XRoot).GetProperties().Select(p => p.GetValue(root, null)).OfType<XTypedElement>().Single();
            Print(response.GetType().Name, response, "");
            return 0;
        }

        // Prints a typed element's properties, each list item, or a value; leaves out what the XML does not have.
        static void Print(string name, object value, string indent)
        {
            if (value is XTypedElement)
            {
                Console.WriteLine("{0}{1}:", indent, name);
                PropertyInfo content = value.GetType().GetProperty("Content"); // an element wrapping a named type shows the type's members
                if (content != null)
                    value = content.GetValue(value, null);
                foreach (PropertyInfo p in value.GetType().GetProperties().Where(p => p.Name != "Untyped" && p.Name != "Content" && p.GetIndexParameters().Length == 0))
                    Print(p.Name, Get(p, value), indent + "  ");
            }
            else if (value is IEnumerable && !(value is string))
            {
                int i = 0;
                foreach (object item in (IEnumerable)value)
                    Print(name + "[" + i++ + "]", item, indent);
            }
            else if (value != null)
                Console.WriteLine("{0}{1} = {2}", indent, name, value);
        }

        static object Get(PropertyInfo p, object o)
        {
            try
            {
                return p.GetValue(o, null);
            }
            catch (TargetInvocationException)
            {
                return null; // a getter of an element the XML leaves out
            }
        }
    }
}
