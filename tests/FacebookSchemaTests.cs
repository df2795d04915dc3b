/*
 * Exercises the typed Facebook.Schema classes directly: static Parse and Load, and reading child
 * elements, attributes and repeated elements. It also writes through setters and live lists, which
 * edit the underlying XElement in place. Built objects are saved and parsed back to show that
 * children follow schema order and that a list attribute appears only where it was set. Other
 * tests check that a validating setter rejects a bad value without touching the XML, that an
 * XElement maps to its class through LinqToXsdTypeManager, and that Clone copies deeply.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Facebook.Schema;
using Microsoft.Xml.Schema.Linq;
using Xunit;

namespace Growlbook.Tests
{
    // Facebook.Schema's typed classes over the LinqToXsd runtime stand-in (stubs/LinqToXsd).
    public class FacebookSchemaTests
    {
        /// <summary>
        /// Namespace of every response element; adding a local name to it gives the qualified XName
        /// that Element and Elements need, because bare local names would not match.
        /// </summary>
        static readonly XNamespace fb = "http://api.facebook.com/1.0/";

        /// <summary>
        /// Two filters, so that index 1 can be checked: the second has is_visible 0 and the
        /// optional value element, while the first has is_visible 1 and no value.
        /// </summary>
        const string Filters = @"<stream_getFilters_response xmlns='http://api.facebook.com/1.0/' list='true'>
  <stream_filter><uid>1240077</uid><filter_key>nf</filter_key><name>News Feed</name><rank>1</rank><is_visible>1</is_visible><type>newsfeed</type></stream_filter>
  <stream_filter><uid>1240077</uid><filter_key>lf_5</filter_key><name>Family</name><rank>2</rank><is_visible>0</is_visible><type>friendlist</type><value>5</value></stream_filter>
</stream_getFilters_response>";

        /// <summary>
        /// officers is present but empty and not_replied is absent, so one document shows both an
        /// empty list and a missing child.
        /// </summary>
        const string Members = @"<groups_getMembers_response xmlns='http://api.facebook.com/1.0/'>
  <members list='true'><uid>4</uid><uid>1240077</uid></members>
  <admins list='true'><uid>1240077</uid></admins>
  <officers list='true'/>
</groups_getMembers_response>";

        /// <summary>
        /// Local names of the direct children in document order, used to check element order
        /// without namespaces.
        /// </summary>
        static string[] Names(XElement e)
        {
            return e.Elements().Select(c => c.Name.LocalName).ToArray();
        }

        [Fact]
        public void ParseGivesFieldsAttributesAndLists()
        {
            stream_getFilters_response response = stream_getFilters_response.Parse(Filters);

            Assert.True(response.list);
            Assert.Equal(2, response.stream_filter.Count);
            stream_filter family = response.stream_filter[1];
            Assert.Equal(1240077L, family.uid);
            Assert.Equal("Family", family.name);
            Assert.Equal(2, family.rank);
            // The text 0 reads as false; the first filter's 1 reads as true further down.
            Assert.False(family.is_visible);
            Assert.Equal(5L, family.value);
            Assert.True(response.stream_filter[0].is_visible);
        }

        [Fact]
        public void LoadGivesTheWrappedTypesListsOverOneElement()
        {
            string file = Path.GetTempFileName();
            try
            {
                File.WriteAllText(file, Members);
                groups_getMembers_response response = groups_getMembers_response.Load(file);

                // members and admins are local types, each wrapping one element, and their uid
                // lists are read from that element's children.
                Assert.Equal(new long[] { 4, 1240077 }, response.members.uid);
                Assert.Equal(new long[] { 1240077 }, response.admins.uid);
                Assert.True(response.officers.list);
                Assert.Empty(response.officers.uid);
                // An absent optional child reads as null, unlike officers, which is present but
                // empty.
                Assert.Null(response.not_replied);
                // Content wraps the same XElement as the response, so both views share one tree.
                Assert.Same(response.Untyped, response.Content.Untyped);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void BuiltResponseSavesAndParsesBackWithElementsInSchemaOrder()
        {
            groups_getMembers_response built = new groups_getMembers_response();
            // Children are set in reverse schema order and officers is never set, so the saved
            // text shows both the reordering and the omission.
            built.not_replied = new group_members.not_repliedLocalType { uid = new List<long> { 555 } };
            built.admins = new group_members.adminsLocalType { uid = new List<long> { 7 }, list = true };
            built.members = new group_members.membersLocalType { uid = new List<long> { 7, 8 } };
            StringWriter saved = new StringWriter();
            built.Save(saved);

            groups_getMembers_response parsed = groups_getMembers_response.Parse(saved.ToString());
            Assert.Equal(fb + "groups_getMembers_response", parsed.Untyped.Name);
            // Children are saved in schema order (members, admins, not_replied), and officers is
            // missing because it was never assigned.
            Assert.Equal(new[] { "members", "admins", "not_replied" }, Names(parsed.Untyped));
            Assert.Equal(new long[] { 7, 8 }, parsed.members.uid);
            Assert.Equal(new long[] { 7 }, parsed.admins.uid);
            Assert.True(parsed.admins.list);
            // list was set only on admins, so members has no such attribute and its nullable
            // property reads null.
            Assert.Null(parsed.members.list);
            Assert.Equal(new long[] { 555 }, parsed.not_replied.uid);
        }

        [Fact]
        public void SettingAFieldReplacesItInPlaceAndNullRemovesIt()
        {
            // Fields are assigned out of order and name is assigned twice; the second assignment
            // replaces the existing name element where it stands, leaving four children in the
            // order uid, filter_key, name, type.
            stream_filter filter = new stream_filter();
            filter.type = "friendlist";
            filter.name = "Family";
            filter.uid = 1240077;
            filter.filter_key = "lf_5";
            filter.name = "Friends";

            Assert.Equal(new[] { "uid", "filter_key", "name", "type" }, Names(filter.Untyped));
            Assert.Equal("Friends", filter.name);
            // Assigning null removes the element, and the remaining children keep their order.
            filter.filter_key = null;
            Assert.Equal(new[] { "uid", "name", "type" }, Names(filter.Untyped));
        }

        [Fact]
        public void EditingLiveListsChangesTheXml()
        {
            stream_getFilters_response filters = stream_getFilters_response.Parse(Filters);
            // stream_filter is a live list, so each edit changes the response's children: removing
            // index 0 leaves Family, Add gives Family, Pages, and setting index 0 gives Groups,
            // Pages.
            filters.stream_filter.RemoveAt(0);
            filters.stream_filter.Add(new stream_filter { uid = 9, name = "Pages" });
            filters.stream_filter[0] = new stream_filter { uid = 9, name = "Groups" };
            Assert.Equal(new[] { "Groups", "Pages" }, filters.Untyped.Elements(fb + "stream_filter").Select(f => (string)f.Element(fb + "name")));

            groups_getMembers_response members = groups_getMembers_response.Parse(Members);
            // The uid list is also live over the uid children. Starting from 4, 1240077: Remove(4)
            // gives 1240077, Insert(0, 5) gives 5, 1240077, Add(6) gives 5, 1240077, 6, and
            // setting index 1 to 7 gives 5, 7, 6.
            IList<long> uids = members.members.uid;
            uids.Remove(4);
            uids.Insert(0, 5);
            uids.Add(6);
            uids[1] = 7;
            Assert.Equal(new[] { "5", "7", "6" }, members.Untyped.Element(fb + "members").Elements(fb + "uid").Select(u => u.Value));
            // Assigning a new list replaces the existing uid children with one child per item.
            members.admins.uid = new List<long> { 1, 2 };
            Assert.Equal(new[] { "1", "2" }, members.Untyped.Element(fb + "admins").Elements().Select(u => u.Value));
            // Clear removes every uid child but keeps the members element, now empty.
            members.members.uid.Clear();
            Assert.Empty(members.Untyped.Element(fb + "members").Elements());
        }

        [Fact]
        public void ValidatingSetterThrowsOnAValueOutsideItsTypeAndLeavesTheXml()
        {
            // The same call the generated setters make (stream_filter.uid: uid is an xs:long).
            stream_filter filter = new stream_filter { uid = 1240077 };
            // The text 12x is not a valid long, so validation throws. The next call uses a value
            // that the assertion expects nid's type definition to reject.
            Assert.Throws<LinqToXsdException>(() => filter.SetElementWithValidation(fb + "uid", "12x", "uid", uid.TypeDefinition));
            Assert.Throws<LinqToXsdException>(() => filter.SetElementWithValidation(fb + "nid", 3000000000L, "nid", nid.TypeDefinition));
            // Neither failed call changed the tree: uid keeps its value and no nid element was
            // added.
            Assert.Equal(1240077L, filter.uid);
            Assert.Single(filter.Untyped.Elements());
        }

        [Fact]
        public void ToXTypedElementGivesTheClassOfTheRootElement()
        {
            XElement root = XElement.Parse(Members);
            // The type manager maps the root element's name to its generated class and returns an
            // instance of that class.
            XTypedElement typed = root.ToXTypedElement(LinqToXsdTypeManager.Instance);

            groups_getMembers_response response = Assert.IsType<groups_getMembers_response>(typed);
            // The explicit cast of the same XElement returns the very object ToXTypedElement
            // produced, so a typed wrapper stays with its element instead of being created anew.
            Assert.Same(typed, (groups_getMembers_response)root);
            Assert.Equal(new long[] { 4, 1240077 }, response.members.uid);
            Assert.IsType<stream_getFilters_response>(XTypedServices.ToXTypedElement(XElement.Parse(Filters), LinqToXsdTypeManager.Instance));
            // An unmapped root name gives null here, whereas XRoot.Parse throws for the same
            // document.
            Assert.Null(XElement.Parse("<unknown_response xmlns='http://api.facebook.com/1.0/'/>").ToXTypedElement(LinqToXsdTypeManager.Instance));
        }

        [Fact]
        public void CloneIsADeepCopy()
        {
            groups_getMembers_response response = groups_getMembers_response.Parse(Members);
            // Adding to the clone's uid list must leave the original unchanged, which shows that
            // the XML tree was copied rather than shared.
            groups_getMembers_response clone = (groups_getMembers_response)response.Clone();
            clone.members.uid.Add(99);

            Assert.Equal(new long[] { 4, 1240077, 99 }, clone.members.uid);
            Assert.Equal(new long[] { 4, 1240077 }, response.members.uid);
        }
    }
}
