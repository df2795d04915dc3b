/*
 * Checks that XRoot and XRootNamespace choose the typed response class from a document's root
 * element. Documents come from a string, a file path, a TextReader, or a typed object that is
 * built and saved. In every document shown, exactly one response property is filled and the others
 * read null. A root that maps to no response class, or that lacks the API namespace, makes parsing
 * throw LinqToXsdException.
 */
using System.IO;
using System.Linq;
using Facebook.Schema;
using Microsoft.Xml.Schema.Linq;
using Xunit;

namespace Growlbook.Tests
{
    // Facebook.Schema complete: XRoot and XRootNamespace type any response document by its root element.
    public class FacebookSchemaRootTests
    {
        /// <summary>
        /// A single user with a nested status, so the test reads values two levels down, including
        /// a long held in time.
        /// </summary>
        const string UsersGetInfo = @"<users_getInfo_response xmlns='http://api.facebook.com/1.0/' list='true'>
  <user><uid>1240077</uid><first_name>Ann</first_name><name>Ann Lee</name><status><message>at work</message><time>1233804000</time></status></user>
</users_getInfo_response>";

        const string FriendsGet = @"<friends_get_response xmlns='http://api.facebook.com/1.0/' list='true'><uid>4</uid><uid>5</uid><uid>1240077</uid></friends_get_response>";

        /// <summary>
        /// An error answer is a response root of its own, so it parses like any other response.
        /// </summary>
        const string Error = @"<error_response xmlns='http://api.facebook.com/1.0/'><error_code>102</error_code><error_msg>Session key invalid or no longer valid</error_msg></error_response>";

        [Fact]
        public void XRootParseGivesTheMatchingResponseOnly()
        {
            XRoot root = XRoot.Parse(UsersGetInfo);

            user ann = Assert.Single(root.users_getInfo_response.user);
            Assert.Equal("Ann Lee", ann.name);
            Assert.Equal("at work", ann.status.message);
            Assert.Equal(1233804000L, ann.status.time);
            Assert.Null(root.friends_get_response);
            Assert.Null(root.error_response);
            // The typed response wraps the parsed XDocument's root element itself rather than a
            // copy, so an edit made through either one shows in the other.
            Assert.Same(root.XDocument.Root, root.users_getInfo_response.Untyped);
        }

        [Fact]
        public void XRootLoadGivesTheMatchingResponseOnly()
        {
            // GetTempFileName creates an empty file, and the finally block deletes it even when an
            // assertion fails.
            string file = Path.GetTempFileName();
            try
            {
                File.WriteAllText(file, FriendsGet);
                XRoot root = XRoot.Load(file);

                // The repeated uid children are read as a list of longs in document order.
                Assert.Equal(new long[] { 4, 5, 1240077 }, root.friends_get_response.uid);
                // The attribute text true reads as the boolean true.
                Assert.True(root.friends_get_response.list);
                Assert.Null(root.users_getInfo_response);
                Assert.Null(root.error_response);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void XRootNamespaceParseAndLoadGiveTheMatchingResponseOnly()
        {
            XRootNamespace root = XRootNamespace.Parse(Error);
            Assert.Equal(102, root.error_response.error_code);
            Assert.Equal("Session key invalid or no longer valid", root.error_response.error_msg);
            Assert.Null(root.friends_get_response);
            Assert.Null(root.users_getInfo_response);

            // Load also accepts a TextReader as well as a path.
            XRootNamespace loaded = XRootNamespace.Load(new StringReader(FriendsGet));
            Assert.Equal(new long[] { 4, 5, 1240077 }, loaded.friends_get_response.uid);
            Assert.Null(loaded.error_response);
        }

        [Fact]
        public void AnUnknownRootElementIsRejected()
        {
            // The first root is in the right namespace but matches no response class; the second
            // has a known local name but no namespace, so it matches nothing either.
            Assert.Throws<LinqToXsdException>(() => XRoot.Parse("<unknown_response xmlns='http://api.facebook.com/1.0/'/>"));
            Assert.Throws<LinqToXsdException>(() => XRootNamespace.Parse("<friends_get_response/>"));
        }

        [Fact]
        public void BuiltAlbumsResponseRoundTripsThroughSaveAndParse()
        {
            // The list attribute is set only on the response, and the album's fields are assigned
            // in a different order from the one expected when it is read back.
            photos_getAlbums_response built = new photos_getAlbums_response { list = true };
            built.album.Add(new album { name = "Holidays", size = 12, aid = "34595963571485", owner = 1240077 });
            StringWriter saved = new StringWriter();
            new XRoot(built).Save(saved);

            album parsed = Assert.Single(XRoot.Parse(saved.ToString()).photos_getAlbums_response.album);
            // The initializer set name, size, aid, owner, yet the children come back as aid,
            // owner, name, size, so each setter places its element by schema position rather than
            // appending it.
            Assert.Equal(new[] { "aid", "owner", "name", "size" }, parsed.Untyped.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("Holidays", parsed.name);
            Assert.Equal(12, parsed.size);
            Assert.Equal(1240077L, parsed.owner);
        }

        [Fact]
        public void SimpleAndWrappingRootsGiveTheirValueAndContent()
        {
            // A simple-content root exposes its parsed value through TypedValue, and the text 1
            // reads as true.
            Assert.True(XRoot.Parse("<users_isVerified_response xmlns='http://api.facebook.com/1.0/'>1</users_isVerified_response>").users_isVerified_response.TypedValue);

            events_getMembers_response members = XRoot.Parse(@"<events_getMembers_response xmlns='http://api.facebook.com/1.0/'>
  <attending list='true'><uid>4</uid><uid>5</uid></attending><unsure list='true'/><declined list='true'><uid>6</uid></declined><not_replied list='true'/>
</events_getMembers_response>").events_getMembers_response;
            Assert.Equal(new long[] { 4, 5 }, members.attending.uid);
            Assert.Equal(new long[] { 6 }, members.declined.uid);
            // An empty not_replied element still gives an empty uid list, not null.
            Assert.Empty(members.not_replied.uid);
        }
    }
}
