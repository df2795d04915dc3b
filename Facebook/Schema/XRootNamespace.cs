/*
 * Holds one XML document whose root element is one of the generated response types, and keeps two
 * views of it together: the untyped XDocument and the typed root object. An instance is built in
 * one of two ways. A public constructor takes a typed response object and places its element in a
 * new XDocument. Load or Parse reads XML and maps the root element through LinqToXsdTypeManager,
 * throwing LinqToXsdException when no type matches. Callers then read the typed property that
 * matches the root, and a property whose type the root is not returns null. Save writes the held
 * XDocument, so edits made through the typed root appear in the output only while its element is
 * that document's root.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.XPath;
using Microsoft.Xml.Schema.Linq;
using System.Xml;
using System.IO;
namespace Facebook.Schema
{
    /// <summary />
    public class  XRootNamespace
    {
        
        /// <summary>
        /// The document that every Save overload writes and that the XDocument property returns.
        /// Each public constructor sets it, and so does each Load or Parse method. Inside those
        /// static methods it is briefly null, between the private constructor and the
        /// XDocument.Load or Parse call. The attribute hides it from the debugger's variable view,
        /// so inspect it through the XDocument property instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;
        
        /// <summary>
        /// The typed view of the document's root element, stored as the common base type so that
        /// one field can serve every response type. Each typed property below casts it back, and no
        /// public member returns it as XTypedElement. It is assigned alongside doc, and nothing in
        /// this class reassigns either field afterwards, so the two stay paired for the instance's
        /// lifetime unless the document returned by the XDocument property is altered.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        
        /// <summary />
        public connect_registerUsers_response connect_registerUsers_response
        {
            // Every typed property follows this pattern. The as operator returns rootObject when
            // its runtime type is connect_registerUsers_response or derives from it, and null
            // otherwise, and it never throws. A caller tests the property it expects for null to
            // learn what the root was. The name after as binds to the type rather than to this
            // property, because as requires a type in that position.
            get { return this.rootObject as connect_registerUsers_response; }
        }
        
        /// <summary />
        public connect_unregisterUsers_response connect_unregisterUsers_response
        {
            // Matching is by runtime type only, not by element name and not by how similar two
            // names are. A root loaded as connect_registerUsers_response makes this getter return
            // null unless that type derives from connect_unregisterUsers_response.
            get { return this.rootObject as connect_unregisterUsers_response; }
        }
        
        /// <summary />
        public events_get_response events_get_response
        {
            // The field is read fresh on each call and nothing is cached. Two calls on the same
            // instance return the same reference, because rootObject is not reassigned after
            // construction or loading.
            get { return this.rootObject as events_get_response; }
        }
        
        /// <summary />
        public notes_get_response notes_get_response
        {
            // Returns the very object that was passed to the notes_get_response constructor, not a
            // copy. Edits made through the returned value therefore change the caller's original
            // object and its underlying element.
            get { return this.rootObject as notes_get_response; }
        }
        
        /// <summary />
        public status_get_response status_get_response
        {
            // Example: after Parse of text whose root element maps to status_get_response, this
            // getter returns the typed root. The events_get_response getter then returns null,
            // unless one of the two types derives from the other.
            get { return this.rootObject as status_get_response; }
        }
        
        /// <summary />
        public stream_getFilters_response stream_getFilters_response
        {
            // The result is the typed wrapper. To see the raw markup, use the XDocument property.
            // Its Root is the element this wrapper was built over when the instance came from Load
            // or Parse.
            get { return this.rootObject as stream_getFilters_response; }
        }
        
        /// <summary />
        public stream_getComments_response stream_getComments_response
        {
            // A null result does not mean the document is empty. Load and Parse either set
            // rootObject or throw, so null here only says that the root is some other type.
            get { return this.rootObject as stream_getComments_response; }
        }
        
        /// <summary />
        public links_get_response links_get_response
        {
            // Reading this getter never touches doc and never loads or parses anything. It is only
            // a type test on a stored reference, so calling it repeatedly costs little.
            get { return this.rootObject as links_get_response; }
        }
        
        /// <summary />
        public comments_get_response comments_get_response
        {
            // There is no setter. Switching to a different root requires a new instance, made
            // through a constructor or through Load or Parse.
            get { return this.rootObject as comments_get_response; }
        }
        
        /// <summary />
        public fbml_getCustomTags_response fbml_getCustomTags_response
        {
            // If the root's type derives from fbml_getCustomTags_response, this getter and the
            // derived type's own getter both return the same object. Where types are related, test
            // the most derived one first.
            get { return this.rootObject as fbml_getCustomTags_response; }
        }
        
        /// <summary />
        public friends_areFriends_response friends_areFriends_response
        {
            // Example: an instance made with new XRootNamespace(areFriends) returns areFriends
            // here, and the friends_get_response getter returns null unless the types are related
            // by inheritance.
            get { return this.rootObject as friends_areFriends_response; }
        }
        
        /// <summary />
        public friends_get_response friends_get_response
        {
            // The returned object's changes reach Save output only when its Untyped element is
            // still the root of doc. That holds after Load or Parse, and after a constructor given
            // a parentless element.
            get { return this.rootObject as friends_get_response; }
        }
        
        /// <summary />
        public friends_getMutualFriends_response friends_getMutualFriends_response
        {
            // Since the root does not change after creation, a non-null result from this getter
            // stays non-null for the whole life of the instance.
            get { return this.rootObject as friends_getMutualFriends_response; }
        }
        
        /// <summary />
        public friends_getAppUsers_response friends_getAppUsers_response
        {
            // Returns the typed wrapper with its generated members. The same content as an
            // XElement is reachable through the XDocument property's Root.
            get { return this.rootObject as friends_getAppUsers_response; }
        }
        
        /// <summary />
        public friends_getLists_response friends_getLists_response
        {
            // Like each sibling getter, this one is safe to call whatever was loaded. A mismatch
            // yields null rather than InvalidCastException, which a direct cast would throw
            // instead.
            get { return this.rootObject as friends_getLists_response; }
        }
        
        /// <summary />
        public groups_get_response groups_get_response
        {
            // A caller that receives an XRootNamespace from Parse with no knowledge of its content
            // can probe getters such as this one in turn until one returns non-null.
            get { return this.rootObject as groups_get_response; }
        }
        
        /// <summary />
        public intl_getTranslations_response intl_getTranslations_response
        {
            // The value comes from whichever construction path ran. A constructor taking
            // intl_getTranslations_response, or a Load or Parse whose root maps to that type, both
            // make this getter non-null.
            get { return this.rootObject as intl_getTranslations_response; }
        }
        
        /// <summary />
        public privacy_canSee_response privacy_canSee_response
        {
            // Returns null both for a root of an unrelated type and for an error_response root.
            // Code that needs to tell those cases apart must also check the error_response getter.
            get { return this.rootObject as privacy_canSee_response; }
        }
        
        /// <summary />
        public data_getCookies_response data_getCookies_response
        {
            // Example: Parse of XML whose root element maps to data_getCookies_response puts that
            // typed object in rootObject, so this getter returns it and nothing here copies or
            // validates it further.
            get { return this.rootObject as data_getCookies_response; }
        }
        
        /// <summary />
        public permissions_checkGrantedApiAccess_response permissions_checkGrantedApiAccess_response
        {
            // Differs from the permissions_checkAvailableApiAccess_response getter only in the
            // type tested. A root of one type does not satisfy the other unless one derives from
            // the other.
            get { return this.rootObject as permissions_checkGrantedApiAccess_response; }
        }
        
        /// <summary />
        public permissions_checkAvailableApiAccess_response permissions_checkAvailableApiAccess_response
        {
            get { return this.rootObject as permissions_checkAvailableApiAccess_response; }
        }
        
        /// <summary />
        public fql_query_response fql_query_response
        {
            // For a root typed as fql_multiquery_response this returns null. The similar name
            // plays no part, because the as test compares types.
            get { return this.rootObject as fql_query_response; }
        }
        
        /// <summary />
        public fql_multiquery_response fql_multiquery_response
        {
            // Reads the same rootObject field as every other getter, so at most the getters for
            // the root's own type and its base types return a value.
            get { return this.rootObject as fql_multiquery_response; }
        }
        
        /// <summary />
        public batch_run_response batch_run_response
        {
            // Holds no state of its own. The result depends only on the rootObject assigned by a
            // constructor or by Load or Parse.
            get { return this.rootObject as batch_run_response; }
        }
        
        /// <summary />
        public marketplace_getCategories_response marketplace_getCategories_response
        {
            // Example: for an instance created with new XRootNamespace(categories), where
            // categories is a marketplace_getCategories_response, this returns categories, and the
            // marketplace_getSubCategories_response getter returns null unless the types are
            // related.
            get { return this.rootObject as marketplace_getCategories_response; }
        }
        
        /// <summary />
        public marketplace_getSubCategories_response marketplace_getSubCategories_response
        {
            get { return this.rootObject as marketplace_getSubCategories_response; }
        }
        
        /// <summary />
        public marketplace_getListings_response marketplace_getListings_response
        {
            // Because rootObject is typed as XTypedElement, the compiler cannot tell which getter
            // will succeed. Only the runtime type decides.
            get { return this.rootObject as marketplace_getListings_response; }
        }
        
        /// <summary />
        public marketplace_search_response marketplace_search_response
        {
            // Null here after a successful Load means the document's root element mapped to some
            // other generated type, since an unmapped root makes Load throw instead.
            get { return this.rootObject as marketplace_search_response; }
        }
        
        /// <summary />
        public message_getThreadsInFolder_response message_getThreadsInFolder_response
        {
            get { return this.rootObject as message_getThreadsInFolder_response; }
        }
        
        /// <summary />
        public photos_get_response photos_get_response
        {
            // Returns the wrapper, not a snapshot. Values read later through it reflect any edits
            // made meanwhile to the underlying element, including edits made through the XDocument
            // property when the tree is shared.
            get { return this.rootObject as photos_get_response; }
        }
        
        /// <summary />
        public photos_getAlbums_response photos_getAlbums_response
        {
            get { return this.rootObject as photos_getAlbums_response; }
        }
        
        /// <summary />
        public photos_getTags_response photos_getTags_response
        {
            // Like the other getters, this one performs no schema validation. It returns whatever
            // object the constructor or the type manager produced.
            get { return this.rootObject as photos_getTags_response; }
        }
        
        /// <summary />
        public profile_getInfo_response profile_getInfo_response
        {
            get { return this.rootObject as profile_getInfo_response; }
        }
        
        /// <summary />
        public update_decodeIDs_response update_decodeIDs_response
        {
            // Example: a constructor call with an update_decodeIDs_response stores it in
            // rootObject, and this getter hands back that same reference on every later call.
            get { return this.rootObject as update_decodeIDs_response; }
        }
        
        /// <summary />
        public users_getInfo_response users_getInfo_response
        {
            get { return this.rootObject as users_getInfo_response; }
        }
        
        /// <summary />
        public users_getStandardInfo_response users_getStandardInfo_response
        {
            // If users_getStandardInfo_response derives from users_getInfo_response, both getters
            // return the same object for this root. Which holds depends on the types'
            // declarations, not on anything in this class.
            get { return this.rootObject as users_getStandardInfo_response; }
        }
        
        /// <summary />
        public pages_getInfo_response pages_getInfo_response
        {
            get { return this.rootObject as pages_getInfo_response; }
        }
        
        /// <summary />
        public data_getUserPreferences_response data_getUserPreferences_response
        {
            // The result is null whenever the root is of any other response type, including
            // closely named ones such as data_getUserPreference_response.
            get { return this.rootObject as data_getUserPreferences_response; }
        }
        
        /// <summary />
        public data_getObjectTypes_response data_getObjectTypes_response
        {
            get { return this.rootObject as data_getObjectTypes_response; }
        }
        
        /// <summary />
        public data_getObjectType_response data_getObjectType_response
        {
            // Reads the single stored root. An instance never holds more than one typed root, so
            // there is no list to search.
            get { return this.rootObject as data_getObjectType_response; }
        }
        
        /// <summary />
        public data_getObjects_response data_getObjects_response
        {
            get { return this.rootObject as data_getObjects_response; }
        }
        
        /// <summary />
        public data_getAssociationDefinitions_response data_getAssociationDefinitions_response
        {
            // Returns null until the root is of this type. Since the root is fixed at creation,
            // loading other XML requires a new instance.
            get { return this.rootObject as data_getAssociationDefinitions_response; }
        }
        
        /// <summary />
        public data_getAssociatedObjects_response data_getAssociatedObjects_response
        {
            get { return this.rootObject as data_getAssociatedObjects_response; }
        }
        
        /// <summary />
        public data_getAssociatedObjectCounts_response data_getAssociatedObjectCounts_response
        {
            // Differs from the data_getAssociatedObjectCount_response getter only in the tested
            // type. The trailing s in the name has no effect; only the runtime type matters.
            get { return this.rootObject as data_getAssociatedObjectCounts_response; }
        }
        
        /// <summary />
        public data_getAssociations_response data_getAssociations_response
        {
            get { return this.rootObject as data_getAssociations_response; }
        }
        
        /// <summary />
        public admin_getBannedUsers_response admin_getBannedUsers_response
        {
            // Example: Load of a file whose root maps to admin_getBannedUsers_response returns an
            // instance where this getter is non-null and doc.Root is the element it wraps.
            get { return this.rootObject as admin_getBannedUsers_response; }
        }
        
        /// <summary />
        public feed_getRegisteredTemplateBundles_response feed_getRegisteredTemplateBundles_response
        {
            get { return this.rootObject as feed_getRegisteredTemplateBundles_response; }
        }
        
        /// <summary />
        public feed_getAppFriendStories_response feed_getAppFriendStories_response
        {
            // Plain type test with no side effects, so calling it from a debugger watch is
            // harmless.
            get { return this.rootObject as feed_getAppFriendStories_response; }
        }
        
        /// <summary />
        public admin_getMetrics_response admin_getMetrics_response
        {
            get { return this.rootObject as admin_getMetrics_response; }
        }
        
        /// <summary />
        public auth_createToken_response auth_createToken_response
        {
            // Returns the same object each time, so reference comparisons between two reads of
            // this getter on one instance are always equal when non-null.
            get { return this.rootObject as auth_createToken_response; }
        }
        
        /// <summary />
        public auth_getSession_response auth_getSession_response
        {
            // After construction from an auth_getSession_response, the XDocument property exposes
            // that object's element as its root when the element had no parent beforehand.
            get { return this.rootObject as auth_getSession_response; }
        }
        
        /// <summary />
        public auth_promoteSession_response auth_promoteSession_response
        {
            get { return this.rootObject as auth_promoteSession_response; }
        }
        
        /// <summary />
        public auth_expireSession_response auth_expireSession_response
        {
            // Null after Parse means the parsed root mapped to another type. An unmapped root
            // throws inside Parse and never produces an instance.
            get { return this.rootObject as auth_expireSession_response; }
        }
        
        /// <summary />
        public auth_revokeExtendedPermission_response auth_revokeExtendedPermission_response
        {
            get { return this.rootObject as auth_revokeExtendedPermission_response; }
        }
        
        /// <summary />
        public auth_revokeAuthorization_response auth_revokeAuthorization_response
        {
            // There is no fallback to other types. A caller wanting any typed root regardless of
            // type must test each getter it cares about.
            get { return this.rootObject as auth_revokeAuthorization_response; }
        }
        
        /// <summary />
        public auth_getAppPublicKey_response auth_getAppPublicKey_response
        {
            get { return this.rootObject as auth_getAppPublicKey_response; }
        }
        
        /// <summary />
        public auth_getSignedPublicSessionData_response auth_getSignedPublicSessionData_response
        {
            // Example: if the stored root is an error_response, this getter returns null, and the
            // error_response getter returns the root unless the types are related.
            get { return this.rootObject as auth_getSignedPublicSessionData_response; }
        }
        
        /// <summary />
        public auth_renewOfflineSession_response auth_renewOfflineSession_response
        {
            get { return this.rootObject as auth_renewOfflineSession_response; }
        }
        
        /// <summary />
        public connect_getUnconnectedFriendsCount_response connect_getUnconnectedFriendsCount_response
        {
            // Returns the typed object; the same data as raw XML can be written out through any
            // Save overload.
            get { return this.rootObject as connect_getUnconnectedFriendsCount_response; }
        }
        
        /// <summary />
        public events_getMembers_response events_getMembers_response
        {
            get { return this.rootObject as events_getMembers_response; }
        }
        
        /// <summary />
        public events_rsvp_response events_rsvp_response
        {
            // Since the field is private and assigned only during creation, nothing outside this
            // class can make this getter start returning a different object later.
            get { return this.rootObject as events_rsvp_response; }
        }
        
        /// <summary />
        public events_create_response events_create_response
        {
            get { return this.rootObject as events_create_response; }
        }
        
        /// <summary />
        public events_edit_response events_edit_response
        {
            // The cast has no effect on the object. It only changes the static type the caller
            // sees, so modifying the result modifies the stored root.
            get { return this.rootObject as events_edit_response; }
        }
        
        /// <summary />
        public events_cancel_response events_cancel_response
        {
            get { return this.rootObject as events_cancel_response; }
        }
        
        /// <summary />
        public notes_create_response notes_create_response
        {
            // Example: for an instance built from a notes_create_response, this returns it, while
            // the notes_get_response getter returns null unless the two types are related by
            // inheritance.
            get { return this.rootObject as notes_create_response; }
        }
        
        /// <summary />
        public notes_edit_response notes_edit_response
        {
            get { return this.rootObject as notes_edit_response; }
        }
        
        /// <summary />
        public notes_delete_response notes_delete_response
        {
            // Reading the result does not detach or copy its element; it remains part of doc when
            // the two share a tree.
            get { return this.rootObject as notes_delete_response; }
        }
        
        /// <summary />
        public status_set_response status_set_response
        {
            get { return this.rootObject as status_set_response; }
        }
        
        /// <summary />
        public stream_get_response stream_get_response
        {
            // Null does not imply a load failure; failures surface as exceptions from Load or
            // Parse, never as all-null getters.
            get { return this.rootObject as stream_get_response; }
        }
        
        /// <summary />
        public links_post_response links_post_response
        {
            get { return this.rootObject as links_post_response; }
        }
        
        /// <summary />
        public comments_add_response comments_add_response
        {
            // Differs from the comments_get_response getter only in the type checked; the same XML
            // can satisfy only the getters of its own type and its bases.
            get { return this.rootObject as comments_add_response; }
        }
        
        /// <summary />
        public comments_remove_response comments_remove_response
        {
            get { return this.rootObject as comments_remove_response; }
        }
        
        /// <summary />
        public stream_publish_response stream_publish_response
        {
            // Example: Parse of text whose root maps to stream_publish_response gives an instance
            // where this getter and the XDocument property describe the same element.
            get { return this.rootObject as stream_publish_response; }
        }
        
        /// <summary />
        public stream_remove_response stream_remove_response
        {
            get { return this.rootObject as stream_remove_response; }
        }
        
        /// <summary />
        public stream_addComment_response stream_addComment_response
        {
            // Returns the object the type manager built for the root. Later edits to it write
            // through to doc, because it was built over doc.Root itself.
            get { return this.rootObject as stream_addComment_response; }
        }
        
        /// <summary />
        public stream_removeComment_response stream_removeComment_response
        {
            get { return this.rootObject as stream_removeComment_response; }
        }
        
        /// <summary />
        public stream_addLike_response stream_addLike_response
        {
            // As with its siblings, a call never throws, even when the root is a completely
            // unrelated type.
            get { return this.rootObject as stream_addLike_response; }
        }
        
        /// <summary />
        public stream_removeLike_response stream_removeLike_response
        {
            get { return this.rootObject as stream_removeLike_response; }
        }
        
        /// <summary />
        public fbml_setRefHandle_response fbml_setRefHandle_response
        {
            // The getter depends only on rootObject; replacing nodes inside the document from the
            // XDocument property does not change which getter returns a value.
            get { return this.rootObject as fbml_setRefHandle_response; }
        }
        
        /// <summary />
        public fbml_refreshRefUrl_response fbml_refreshRefUrl_response
        {
            get { return this.rootObject as fbml_refreshRefUrl_response; }
        }
        
        /// <summary />
        public fbml_refreshImgSrc_response fbml_refreshImgSrc_response
        {
            // Example: a constructor call with an fbml_refreshImgSrc_response makes this return
            // that object, and the fbml_refreshRefUrl_response getter returns null unless the
            // types are related.
            get { return this.rootObject as fbml_refreshImgSrc_response; }
        }
        
        /// <summary />
        public fbml_uploadNativeStrings_response fbml_uploadNativeStrings_response
        {
            get { return this.rootObject as fbml_uploadNativeStrings_response; }
        }
        
        /// <summary />
        public fbml_registerCustomTags_response fbml_registerCustomTags_response
        {
            // Returns null for a root of type fbml_deleteCustomTags_response; similar names do not
            // make types compatible.
            get { return this.rootObject as fbml_registerCustomTags_response; }
        }
        
        /// <summary />
        public fbml_deleteCustomTags_response fbml_deleteCustomTags_response
        {
            get { return this.rootObject as fbml_deleteCustomTags_response; }
        }
        
        /// <summary />
        public feed_publishStoryToUser_response feed_publishStoryToUser_response
        {
            // No caching or lazy loading is involved; the typed root exists as soon as
            // construction or loading finishes.
            get { return this.rootObject as feed_publishStoryToUser_response; }
        }
        
        /// <summary />
        public feed_publishActionOfUser_response feed_publishActionOfUser_response
        {
            get { return this.rootObject as feed_publishActionOfUser_response; }
        }
        
        /// <summary />
        public groups_getMembers_response groups_getMembers_response
        {
            // Example: Load(reader) on XML whose root maps to groups_getMembers_response yields an
            // instance where this getter is non-null and Save writes that same root back.
            get { return this.rootObject as groups_getMembers_response; }
        }
        
        /// <summary />
        public data_setCookie_response data_setCookie_response
        {
            get { return this.rootObject as data_setCookie_response; }
        }
        
        /// <summary />
        public permissions_grantApiAccess_response permissions_grantApiAccess_response
        {
            // Like every getter here, it has no setter; the pairing of doc and rootObject
            // therefore cannot be broken through the typed properties.
            get { return this.rootObject as permissions_grantApiAccess_response; }
        }
        
        /// <summary />
        public permissions_revokeApiAccess_response permissions_revokeApiAccess_response
        {
            get { return this.rootObject as permissions_revokeApiAccess_response; }
        }
        
        /// <summary />
        public payments_setProperties_response payments_setProperties_response
        {
            // Returns the live typed object, so values set on it after loading are included when
            // Save writes doc, provided doc.Root is still its element.
            get { return this.rootObject as payments_setProperties_response; }
        }
        
        /// <summary />
        public payments_getOrderDetails_response payments_getOrderDetails_response
        {
            get { return this.rootObject as payments_getOrderDetails_response; }
        }
        
        /// <summary />
        public payments_updateOrder_response payments_updateOrder_response
        {
            get { return this.rootObject as payments_updateOrder_response; }
        }
        
        /// <summary />
        public payments_getOrders_response payments_getOrders_response
        {
            // Null here with a non-null payments_getOrderDetails_response getter simply means the
            // root is of that other type.
            get { return this.rootObject as payments_getOrders_response; }
        }
        
        /// <summary />
        public gifts_get_response gifts_get_response
        {
            get { return this.rootObject as gifts_get_response; }
        }
        
        /// <summary />
        public gifts_update_response gifts_update_response
        {
            // Example: for a root built from gifts_get_response, this returns null unless
            // gifts_get_response derives from gifts_update_response.
            get { return this.rootObject as gifts_update_response; }
        }
        
        /// <summary />
        public marketplace_createListing_response marketplace_createListing_response
        {
            get { return this.rootObject as marketplace_createListing_response; }
        }
        
        /// <summary />
        public marketplace_removeListing_response marketplace_removeListing_response
        {
            get { return this.rootObject as marketplace_removeListing_response; }
        }
        
        /// <summary />
        public liveMessage_send_response liveMessage_send_response
        {
            // Only a reference comparison against the runtime type happens here; no XML is read.
            get { return this.rootObject as liveMessage_send_response; }
        }
        
        /// <summary />
        public notifications_get_response notifications_get_response
        {
            get { return this.rootObject as notifications_get_response; }
        }
        
        /// <summary />
        public notifications_send_response notifications_send_response
        {
            // Example: an instance created with new XRootNamespace(sent), where sent is a
            // notifications_send_response, returns sent here, and notifications_sendEmail_response
            // returns null unless the types are related.
            get { return this.rootObject as notifications_send_response; }
        }
        
        /// <summary />
        public notifications_sendEmail_response notifications_sendEmail_response
        {
            get { return this.rootObject as notifications_sendEmail_response; }
        }
        
        /// <summary />
        public notifications_getList_response notifications_getList_response
        {
            get { return this.rootObject as notifications_getList_response; }
        }
        
        /// <summary />
        public notifications_markRead_response notifications_markRead_response
        {
            // Returns null after Parse of any root that maps to a different type, which is the
            // usual way to find out which response arrived.
            get { return this.rootObject as notifications_markRead_response; }
        }
        
        /// <summary />
        public message_createThread_response message_createThread_response
        {
            get { return this.rootObject as message_createThread_response; }
        }
        
        /// <summary />
        public message_replyToThread_response message_replyToThread_response
        {
            get { return this.rootObject as message_replyToThread_response; }
        }
        
        /// <summary />
        public message_branchFromThread_response message_branchFromThread_response
        {
            // The result reflects the object stored at creation; building a different message
            // response requires another instance.
            get { return this.rootObject as message_branchFromThread_response; }
        }
        
        /// <summary />
        public message_setThreadReadStatus_response message_setThreadReadStatus_response
        {
            get { return this.rootObject as message_setThreadReadStatus_response; }
        }
        
        /// <summary />
        public message_deleteThread_response message_deleteThread_response
        {
            get { return this.rootObject as message_deleteThread_response; }
        }
        
        /// <summary />
        public photos_createAlbum_response photos_createAlbum_response
        {
            // Example: Load of a file whose root maps to photos_createAlbum_response makes this
            // non-null, and the photos_upload_response getter stays null unless the types are
            // related.
            get { return this.rootObject as photos_createAlbum_response; }
        }
        
        /// <summary />
        public photos_upload_response photos_upload_response
        {
            get { return this.rootObject as photos_upload_response; }
        }
        
        /// <summary />
        public photos_addTag_response photos_addTag_response
        {
            get { return this.rootObject as photos_addTag_response; }
        }
        
        /// <summary />
        public video_upload_response video_upload_response
        {
            // Like each sibling, this is a cheap type test that can be used in a chain of checks
            // without side effects.
            get { return this.rootObject as video_upload_response; }
        }
        
        /// <summary />
        public video_getUploadLimits_response video_getUploadLimits_response
        {
            get { return this.rootObject as video_getUploadLimits_response; }
        }
        
        /// <summary />
        public profile_setFBML_response profile_setFBML_response
        {
            get { return this.rootObject as profile_setFBML_response; }
        }
        
        /// <summary />
        public profile_getFBML_response profile_getFBML_response
        {
            // Returns the shared object; changes through it reach Save output while its element is
            // doc's root.
            get { return this.rootObject as profile_getFBML_response; }
        }
        
        /// <summary />
        public profile_setInfo_response profile_setInfo_response
        {
            get { return this.rootObject as profile_setInfo_response; }
        }
        
        /// <summary />
        public profile_setInfoOptions_response profile_setInfoOptions_response
        {
            get { return this.rootObject as profile_setInfoOptions_response; }
        }
        
        /// <summary />
        public profile_getInfoOptions_response profile_getInfoOptions_response
        {
            get { return this.rootObject as profile_getInfoOptions_response; }
        }
        
        /// <summary />
        public users_isAppUser_response users_isAppUser_response
        {
            // Differs from the users_isAppAdded_response getter only in the tested type; the
            // result never depends on the element's content.
            get { return this.rootObject as users_isAppUser_response; }
        }
        
        /// <summary />
        public users_isAppAdded_response users_isAppAdded_response
        {
            get { return this.rootObject as users_isAppAdded_response; }
        }
        
        /// <summary />
        public users_hasAppPermission_response users_hasAppPermission_response
        {
            get { return this.rootObject as users_hasAppPermission_response; }
        }
        
        /// <summary />
        public users_getLoggedInUser_response users_getLoggedInUser_response
        {
            // Example: after construction from a users_getLoggedInUser_response, this getter
            // returns that object on every call and the others return null unless related by type.
            get { return this.rootObject as users_getLoggedInUser_response; }
        }
        
        /// <summary />
        public users_setStatus_response users_setStatus_response
        {
            get { return this.rootObject as users_setStatus_response; }
        }
        
        /// <summary />
        public users_isVerified_response users_isVerified_response
        {
            get { return this.rootObject as users_isVerified_response; }
        }
        
        /// <summary />
        public pages_isAdmin_response pages_isAdmin_response
        {
            get { return this.rootObject as pages_isAdmin_response; }
        }
        
        /// <summary />
        public pages_isFan_response pages_isFan_response
        {
            // Null here never signals a parse problem, since Load and Parse throw on those before
            // returning.
            get { return this.rootObject as pages_isFan_response; }
        }
        
        /// <summary />
        public pages_isAppAdded_response pages_isAppAdded_response
        {
            get { return this.rootObject as pages_isAppAdded_response; }
        }
        
        /// <summary />
        public data_setUserPreference_response data_setUserPreference_response
        {
            get { return this.rootObject as data_setUserPreference_response; }
        }
        
        /// <summary />
        public data_setUserPreferences_response data_setUserPreferences_response
        {
            get { return this.rootObject as data_setUserPreferences_response; }
        }
        
        /// <summary />
        public data_getUserPreference_response data_getUserPreference_response
        {
            // Differs from the data_getUserPreferences_response getter only in the tested type; a
            // root of one type does not satisfy the other unless one derives from the other.
            get { return this.rootObject as data_getUserPreference_response; }
        }
        
        /// <summary />
        public data_createObjectType_response data_createObjectType_response
        {
            get { return this.rootObject as data_createObjectType_response; }
        }
        
        /// <summary />
        public data_dropObjectType_response data_dropObjectType_response
        {
            get { return this.rootObject as data_dropObjectType_response; }
        }
        
        /// <summary />
        public data_renameObjectType_response data_renameObjectType_response
        {
            get { return this.rootObject as data_renameObjectType_response; }
        }
        
        /// <summary />
        public data_defineObjectProperty_response data_defineObjectProperty_response
        {
            // Example: for a root loaded as data_defineObjectProperty_response, this returns it,
            // and the data_undefineObjectProperty_response getter returns null unless the types
            // are related.
            get { return this.rootObject as data_defineObjectProperty_response; }
        }
        
        /// <summary />
        public data_undefineObjectProperty_response data_undefineObjectProperty_response
        {
            get { return this.rootObject as data_undefineObjectProperty_response; }
        }
        
        /// <summary />
        public data_renameObjectProperty_response data_renameObjectProperty_response
        {
            get { return this.rootObject as data_renameObjectProperty_response; }
        }
        
        /// <summary />
        public data_createObject_response data_createObject_response
        {
            get { return this.rootObject as data_createObject_response; }
        }
        
        /// <summary />
        public data_updateObject_response data_updateObject_response
        {
            get { return this.rootObject as data_updateObject_response; }
        }
        
        /// <summary />
        public data_deleteObject_response data_deleteObject_response
        {
            // The singular and plural delete getters test different types; a root matches only its
            // own type and its base types.
            get { return this.rootObject as data_deleteObject_response; }
        }
        
        /// <summary />
        public data_deleteObjects_response data_deleteObjects_response
        {
            get { return this.rootObject as data_deleteObjects_response; }
        }
        
        /// <summary />
        public data_getObject_response data_getObject_response
        {
            get { return this.rootObject as data_getObject_response; }
        }
        
        /// <summary />
        public data_getObjectProperty_response data_getObjectProperty_response
        {
            get { return this.rootObject as data_getObjectProperty_response; }
        }
        
        /// <summary />
        public data_setObjectProperty_response data_setObjectProperty_response
        {
            get { return this.rootObject as data_setObjectProperty_response; }
        }
        
        /// <summary />
        public data_getHashValue_response data_getHashValue_response
        {
            // Returns the typed object without reading the document; the field alone decides the
            // result.
            get { return this.rootObject as data_getHashValue_response; }
        }
        
        /// <summary />
        public data_setHashValue_response data_setHashValue_response
        {
            get { return this.rootObject as data_setHashValue_response; }
        }
        
        /// <summary />
        public data_incHashValue_response data_incHashValue_response
        {
            get { return this.rootObject as data_incHashValue_response; }
        }
        
        /// <summary />
        public data_removeHashKey_response data_removeHashKey_response
        {
            get { return this.rootObject as data_removeHashKey_response; }
        }
        
        /// <summary />
        public data_removeHashKeys_response data_removeHashKeys_response
        {
            // Example: Parse of XML whose root maps to data_removeHashKeys_response gives a
            // non-null value here and null from data_removeHashKey_response unless the types are
            // related.
            get { return this.rootObject as data_removeHashKeys_response; }
        }
        
        /// <summary />
        public data_defineAssociation_response data_defineAssociation_response
        {
            get { return this.rootObject as data_defineAssociation_response; }
        }
        
        /// <summary />
        public data_undefineAssociation_response data_undefineAssociation_response
        {
            get { return this.rootObject as data_undefineAssociation_response; }
        }
        
        /// <summary />
        public data_renameAssociation_response data_renameAssociation_response
        {
            get { return this.rootObject as data_renameAssociation_response; }
        }
        
        /// <summary />
        public data_getAssociationDefinition_response data_getAssociationDefinition_response
        {
            get { return this.rootObject as data_getAssociationDefinition_response; }
        }
        
        /// <summary />
        public data_setAssociation_response data_setAssociation_response
        {
            // Differs from the data_setAssociations_response getter only in the tested type, never
            // in behaviour.
            get { return this.rootObject as data_setAssociation_response; }
        }
        
        /// <summary />
        public data_setAssociations_response data_setAssociations_response
        {
            get { return this.rootObject as data_setAssociations_response; }
        }
        
        /// <summary />
        public data_removeAssociation_response data_removeAssociation_response
        {
            get { return this.rootObject as data_removeAssociation_response; }
        }
        
        /// <summary />
        public data_removeAssociations_response data_removeAssociations_response
        {
            get { return this.rootObject as data_removeAssociations_response; }
        }
        
        /// <summary />
        public data_removeAssociatedObjects_response data_removeAssociatedObjects_response
        {
            get { return this.rootObject as data_removeAssociatedObjects_response; }
        }
        
        /// <summary />
        public data_getAssociatedObjectCount_response data_getAssociatedObjectCount_response
        {
            get { return this.rootObject as data_getAssociatedObjectCount_response; }
        }
        
        /// <summary />
        public admin_getAppProperties_response admin_getAppProperties_response
        {
            // Returns null when the root is of the admin_setAppProperties_response type unless
            // that type derives from this one.
            get { return this.rootObject as admin_getAppProperties_response; }
        }
        
        /// <summary />
        public admin_setAppProperties_response admin_setAppProperties_response
        {
            get { return this.rootObject as admin_setAppProperties_response; }
        }
        
        /// <summary />
        public admin_getAllocation_response admin_getAllocation_response
        {
            get { return this.rootObject as admin_getAllocation_response; }
        }
        
        /// <summary />
        public admin_banUsers_response admin_banUsers_response
        {
            get { return this.rootObject as admin_banUsers_response; }
        }
        
        /// <summary />
        public admin_unbanUsers_response admin_unbanUsers_response
        {
            get { return this.rootObject as admin_unbanUsers_response; }
        }
        
        /// <summary />
        public application_getPublicInfo_response application_getPublicInfo_response
        {
            // Example: after a constructor call with an application_getPublicInfo_response, this
            // returns it, and XDocument.Root is its element when that element had no parent
            // before.
            get { return this.rootObject as application_getPublicInfo_response; }
        }
        
        /// <summary />
        public feed_registerTemplateBundle_response feed_registerTemplateBundle_response
        {
            get { return this.rootObject as feed_registerTemplateBundle_response; }
        }
        
        /// <summary />
        public feed_publishTemplatizedAction_response feed_publishTemplatizedAction_response
        {
            get { return this.rootObject as feed_publishTemplatizedAction_response; }
        }
        
        /// <summary />
        public feed_getRegisteredTemplateBundleByID_response feed_getRegisteredTemplateBundleByID_response
        {
            get { return this.rootObject as feed_getRegisteredTemplateBundleByID_response; }
        }
        
        /// <summary />
        public feed_deactivateTemplateBundleByID_response feed_deactivateTemplateBundleByID_response
        {
            get { return this.rootObject as feed_deactivateTemplateBundleByID_response; }
        }
        
        /// <summary />
        public feed_publishUserAction_response feed_publishUserAction_response
        {
            // Like the other getters, it never changes rootObject or doc; reading it cannot affect
            // what Save writes.
            get { return this.rootObject as feed_publishUserAction_response; }
        }
        
        /// <summary />
        public admin_setRestrictionInfo_response admin_setRestrictionInfo_response
        {
            get { return this.rootObject as admin_setRestrictionInfo_response; }
        }
        
        /// <summary />
        public admin_getRestrictionInfo_response admin_getRestrictionInfo_response
        {
            get { return this.rootObject as admin_getRestrictionInfo_response; }
        }
        
        /// <summary />
        public error_response error_response
        {
            // Tests for an error_response root the same way as the other getters. A caller whose
            // expected getter returns null can check this one to tell an error_response root apart
            // from a root of some other response type.
            get { return this.rootObject as error_response; }
        }
        
        /// <summary>
        /// Used only by Load and Parse, which fill both fields right after calling it. A caller
        /// outside this class cannot get an instance with unset fields.
        /// </summary>
        private XRootNamespace()
        {
        }
        
        /// <summary />
        public XRootNamespace(connect_registerUsers_response root)
        {
            // Passing the wrapper's underlying element to XDocument makes it the document root.
            // LINQ to XML adds a parentless element directly but clones one that already has a
            // parent. The typed object and the document therefore share one tree only when
            // root.Untyped was not already inside another document or element.
            this.doc = new XDocument(
                root.Untyped);
            
            // Stored as XTypedElement; the connect_registerUsers_response property casts it back.
            // A null root never reaches this line, because reading root.Untyped above throws
            // NullReferenceException first.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(connect_unregisterUsers_response root)
        {
            // Example of the clone rule: pass the same object to two constructors. The first
            // attaches its element to the first document. The second finds a parent and copies it,
            // so later edits through the typed object reach only the first document's Save output.
            this.doc = new XDocument(
                root.Untyped);
            
            // No schema or content check happens here beyond what the compiler enforces through
            // the parameter type; whatever element the object wraps becomes the root.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(events_get_response root)
        {
            // The call new XRootNamespace(null) does not compile, because a null literal converts
            // to every overload's parameter type and none is more specific. A typed variable
            // holding null does compile, then fails on root.Untyped.
            this.doc = new XDocument(
                root.Untyped);
            
            // A value typed only as XTypedElement cannot be passed to any constructor. It must be
            // statically one of the response types, or loaded through Load or Parse, which accept
            // any mapped root.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(notes_get_response root)
        {
            // In the common case of a freshly built response object, its element has no parent, so
            // after this line XDocument.Root and root.Untyped are the same element and Save writes
            // current typed values.
            this.doc = new XDocument(
                root.Untyped);
            
            // After this assignment the notes_get_response getter returns root, and other getters
            // return null unless their type is a base of root's type.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(status_get_response root)
        {
            // The new document holds only this element; no declaration or other nodes are added
            // here.
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(stream_getFilters_response root)
        {
            // If root.Untyped was already the root of another XDocument, this line builds an
            // independent copy, and the two documents diverge from then on.
            this.doc = new XDocument(
                root.Untyped);
            
            // Keeps the reference passed in rather than a copy, so the caller's object and this
            // instance's typed root are the same object.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(stream_getComments_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(links_get_response root)
        {
            // Construction does no I/O; only Load reads from files or readers, and only Save
            // writes.
            this.doc = new XDocument(
                root.Untyped);
            
            // Example: new XRootNamespace(linksResp) makes links_get_response return linksResp and
            // leaves links_post_response null unless the types are related.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(comments_get_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(fbml_getCustomTags_response root)
        {
            // A root that belongs to another tree is cloned, so edits made afterwards to the
            // original tree do not show up in this document.
            this.doc = new XDocument(
                root.Untyped);
            
            // This overload is picked at compile time from the argument's static type, so a value
            // declared as a base type picks the base type's overload if one exists.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(friends_areFriends_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(friends_get_response root)
        {
            // Reading root.Untyped is the first use of root, so a null argument fails here before
            // doc is assigned.
            this.doc = new XDocument(
                root.Untyped);
            
            // Each constructor overload differs only in parameter type; every one sets both fields
            // the same way, keeping doc and rootObject paired.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(friends_getMutualFriends_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(friends_getAppUsers_response root)
        {
            // The element added here is the one the typed wrapper reads and writes, in the
            // parentless case, so doc needs no separate refresh step.
            this.doc = new XDocument(
                root.Untyped);
            
            // After this line the instance is complete; none of the public constructors leave a
            // field unset.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(friends_getLists_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(groups_get_response root)
        {
            // Example: if groupsResp.Untyped already sits under some parent element, the document
            // receives a copy, and setting a value on groupsResp afterwards is not seen by Save.
            this.doc = new XDocument(
                root.Untyped);
            
            // Upcast to XTypedElement is implicit; the groups_get_response getter reverses it with
            // a type test.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(intl_getTranslations_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(privacy_canSee_response root)
        {
            // The typed object is not re-read or re-mapped here, unlike Load and Parse, which
            // build a new typed object from the parsed root.
            this.doc = new XDocument(
                root.Untyped);
            
            // Example: new XRootNamespace(canSee).privacy_canSee_response returns canSee itself.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_getCookies_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(permissions_checkGrantedApiAccess_response root)
        {
            // An element that was parentless before this call now has the new document as its
            // parent, so adding it to another tree later clones it rather than moving it.
            this.doc = new XDocument(
                root.Untyped);
            
            // Stores root so that the permissions_checkGrantedApiAccess_response getter can return
            // the exact object later.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(permissions_checkAvailableApiAccess_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(fql_query_response root)
        {
            // Save output for this instance is produced from doc, so it reflects root.Untyped as
            // it stands at Save time, provided it was attached rather than cloned here.
            this.doc = new XDocument(
                root.Untyped);
            
            // The stored object is the one the fql_query_response getter later returns; the
            // fql_multiquery_response getter returns null unless the types are related.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(fql_multiquery_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(batch_run_response root)
        {
            // As in each overload, the element itself, not its string form, goes into the
            // document, so no reparsing happens.
            this.doc = new XDocument(
                root.Untyped);
            
            // Example: new XRootNamespace(batchResp) followed by Save(path) writes batchResp's
            // element as the file's root.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(marketplace_getCategories_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(marketplace_getSubCategories_response root)
        {
            // The document takes ownership of a parentless element by becoming its parent; the
            // typed object still refers to it and stays usable.
            this.doc = new XDocument(
                root.Untyped);
            
            // Completes the pair; nothing else in this class changes rootObject afterwards.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(marketplace_getListings_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(marketplace_search_response root)
        {
            // A constructor never fails on content: any element held by the object is accepted,
            // because no mapping or validation is done on this path.
            this.doc = new XDocument(
                root.Untyped);
            
            // The marketplace_search_response getter returns this same object from now on.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(message_getThreadsInFolder_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(photos_get_response root)
        {
            // Because XDocument clones only elements that have a parent, calling this constructor
            // twice with the same object yields one shared document and one copied document,
            // depending on call order.
            this.doc = new XDocument(
                root.Untyped);
            
            // Example: for new XRootNamespace(photosResp), the photos_get_response getter is
            // non-null, and photos_getAlbums_response is null unless the types are related.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(photos_getAlbums_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(photos_getTags_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(profile_getInfo_response root)
        {
            // This path and the Load path differ in one respect: here the typed object exists
            // first and the document is built around it, while Load builds the document first.
            this.doc = new XDocument(
                root.Untyped);
            
            // Stores the typed object without touching its element again.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(update_decodeIDs_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(users_getInfo_response root)
        {
            // If the argument's element already belongs to a document, a fresh copy becomes this
            // document's root, and the stored typed object keeps pointing at the original element.
            this.doc = new XDocument(
                root.Untyped);
            
            // Example: new XRootNamespace(infoResp).users_getInfo_response returns infoResp.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(users_getStandardInfo_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(pages_getInfo_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_getUserPreferences_response root)
        {
            // Adding the element makes it the document's only root; XDocument allows one root
            // element, and this is the only element added.
            this.doc = new XDocument(
                root.Untyped);
            
            // The data_getUserPreferences_response getter returns root from now on.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_getObjectTypes_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_getObjectType_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_getObjects_response root)
        {
            // Null arguments fail on this line; there is no explicit null check, so the exception
            // type is NullReferenceException rather than ArgumentNullException.
            this.doc = new XDocument(
                root.Untyped);
            
            // Assigns the same object passed in; callers keep sharing it with this instance.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_getAssociationDefinitions_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_getAssociatedObjects_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_getAssociatedObjectCounts_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_getAssociations_response root)
        {
            // Example: if assocResp came from another XRootNamespace, its element already has that
            // document as parent, so this line copies it.
            this.doc = new XDocument(
                root.Untyped);
            
            // The data_getAssociations_response getter returns root from now on.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(admin_getBannedUsers_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(feed_getRegisteredTemplateBundles_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(feed_getAppFriendStories_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(admin_getMetrics_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(auth_createToken_response root)
        {
            // The element is attached in place when it has no parent, with no serialization round
            // trip.
            this.doc = new XDocument(
                root.Untyped);
            
            // Example: new XRootNamespace(tokenResp) makes auth_createToken_response return
            // tokenResp and auth_getSession_response return null unless the types are related.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(auth_getSession_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(auth_promoteSession_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(auth_expireSession_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(auth_revokeExtendedPermission_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(auth_revokeAuthorization_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(auth_getAppPublicKey_response root)
        {
            // As with every overload, a cloned element, which arises when it already had a parent,
            // breaks the link between rootObject and doc.Root for this instance.
            this.doc = new XDocument(
                root.Untyped);
            
            // Keeps the reference so the auth_getAppPublicKey_response getter can return it.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(auth_getSignedPublicSessionData_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(auth_renewOfflineSession_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(connect_getUnconnectedFriendsCount_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(events_getMembers_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(events_rsvp_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(events_create_response root)
        {
            // A new XDocument is created for each instance; two instances never share a document
            // object.
            this.doc = new XDocument(
                root.Untyped);
            
            // Example: new XRootNamespace(created).events_create_response returns created, while
            // events_edit_response is null unless the types are related.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(events_edit_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(events_cancel_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(notes_create_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(notes_edit_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(notes_delete_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(status_set_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(stream_get_response root)
        {
            // The document built here is what the XDocument property returns for this instance.
            this.doc = new XDocument(
                root.Untyped);
            
            // Stores the stream_get_response object for its getter.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(links_post_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(comments_add_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(comments_remove_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(stream_publish_response root)
        {
            // Example: if published.Untyped had no parent, then after this line XDocument.Root
            // equals published.Untyped by reference.
            this.doc = new XDocument(
                root.Untyped);
            
            // The stream_publish_response getter returns published from now on.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(stream_remove_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(stream_addComment_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(stream_removeComment_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(stream_addLike_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(stream_removeLike_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(fbml_setRefHandle_response root)
        {
            // Adding the element sets its parent to the new document when it was parentless, which
            // changes the parent that code walking up from the element will see.
            this.doc = new XDocument(
                root.Untyped);
            
            // Stores the root for the fbml_setRefHandle_response getter.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(fbml_refreshRefUrl_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(fbml_refreshImgSrc_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(fbml_uploadNativeStrings_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(fbml_registerCustomTags_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(fbml_deleteCustomTags_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(feed_publishStoryToUser_response root)
        {
            // Example: passing an object whose element was previously loaded by XDocument.Load
            // elsewhere causes a clone here, since that element's parent is the other document.
            this.doc = new XDocument(
                root.Untyped);
            
            // The feed_publishStoryToUser_response getter returns root afterwards.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(feed_publishActionOfUser_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(groups_getMembers_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_setCookie_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(permissions_grantApiAccess_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(permissions_revokeApiAccess_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(payments_setProperties_response root)
        {
            // The only work done is building the document; no network, file or schema access
            // happens in any constructor.
            this.doc = new XDocument(
                root.Untyped);
            
            // Stores the payments_setProperties_response object without copying it.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(payments_getOrderDetails_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(payments_updateOrder_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(payments_getOrders_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(gifts_get_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(gifts_update_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(marketplace_createListing_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(marketplace_removeListing_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(liveMessage_send_response root)
        {
            // Example: new XRootNamespace(msg).XDocument.Root is msg.Untyped when msg's element
            // had no parent.
            this.doc = new XDocument(
                root.Untyped);
            
            // Stores the liveMessage_send_response object for its getter.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(notifications_get_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(notifications_send_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(notifications_sendEmail_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(notifications_getList_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(notifications_markRead_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(message_createThread_response root)
        {
            // A parentless element is moved into the new document rather than duplicated, so
            // memory use does not double.
            this.doc = new XDocument(
                root.Untyped);
            
            // The message_createThread_response getter returns root afterwards.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(message_replyToThread_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(message_branchFromThread_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(message_setThreadReadStatus_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(message_deleteThread_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(photos_createAlbum_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(photos_upload_response root)
        {
            // Example: building two instances from two separate photos_upload_response objects
            // produces two independent documents.
            this.doc = new XDocument(
                root.Untyped);
            
            // Stores root for the photos_upload_response getter.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(photos_addTag_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(video_upload_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(video_getUploadLimits_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(profile_setFBML_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(profile_getFBML_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(profile_setInfo_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(profile_setInfoOptions_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(profile_getInfoOptions_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(users_isAppUser_response root)
        {
            // Because the element is attached in place in the parentless case, edits made later
            // through either the typed object or the XDocument property appear in both.
            this.doc = new XDocument(
                root.Untyped);
            
            // The users_isAppUser_response getter returns root afterwards.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(users_isAppAdded_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(users_hasAppPermission_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(users_getLoggedInUser_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(users_setStatus_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(users_isVerified_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(pages_isAdmin_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(pages_isFan_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(pages_isAppAdded_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_setUserPreference_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_setUserPreferences_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_getUserPreference_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_createObjectType_response root)
        {
            // Example: new XRootNamespace(typeResp).Save(writer) writes typeResp's element as the
            // document root.
            this.doc = new XDocument(
                root.Untyped);
            
            // Stores the data_createObjectType_response object.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_dropObjectType_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_renameObjectType_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_defineObjectProperty_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_undefineObjectProperty_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_renameObjectProperty_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_createObject_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_updateObject_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_deleteObject_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_deleteObjects_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_getObject_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_getObjectProperty_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_setObjectProperty_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_getHashValue_response root)
        {
            // A null argument throws here before any field is set, and the partly built instance
            // is discarded.
            this.doc = new XDocument(
                root.Untyped);
            
            // The data_getHashValue_response getter returns root afterwards.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_setHashValue_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_incHashValue_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_removeHashKey_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_removeHashKeys_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_defineAssociation_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_undefineAssociation_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_renameAssociation_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_getAssociationDefinition_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_setAssociation_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_setAssociations_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_removeAssociation_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_removeAssociations_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_removeAssociatedObjects_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(data_getAssociatedObjectCount_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(admin_getAppProperties_response root)
        {
            // Example: if propsResp came from Load on another instance, its element has a parent,
            // so this document receives a copy.
            this.doc = new XDocument(
                root.Untyped);
            
            // Stores root for the admin_getAppProperties_response getter.
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(admin_setAppProperties_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(admin_getAllocation_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(admin_banUsers_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(admin_unbanUsers_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(application_getPublicInfo_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(feed_registerTemplateBundle_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(feed_publishTemplatizedAction_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(feed_getRegisteredTemplateBundleByID_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(feed_deactivateTemplateBundleByID_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(feed_publishUserAction_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(admin_setRestrictionInfo_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(admin_getRestrictionInfo_response root)
        {
            this.doc = new XDocument(
                root.Untyped);
            
            this.rootObject = root;
        }
        
        /// <summary />
        public XRootNamespace(error_response root)
        {
            // Builds the document around the error_response element the same way as for every
            // other response type; nothing here treats this type differently.
            this.doc = new XDocument(
                root.Untyped);
            
            // After this, the error_response getter returns root, and other getters return null
            // unless their type is a base of error_response.
            this.rootObject = root;
        }
        
        /// <summary />
        public XDocument XDocument
        {
            get
            {
                // Returns the held document itself, not a copy. Changing elements in it changes
                // what Save writes. Replacing its Root with another element leaves rootObject
                // pointing at the old element, so the typed getters would no longer describe the
                // saved document.
                return this.doc;
            }
        }
        
        /// <summary />
        public static XRootNamespace Load(string xmlFile)
        {
            // Starts from the private constructor so both fields can be filled here, in this
            // order, rather than through a typed overload.
            XRootNamespace rootNode = new XRootNamespace();
            // XDocument.Load treats the string as a file path or URI. It throws on malformed XML
            // or a missing root element, so doc.Root is non-null by the next line.
            rootNode.doc = XDocument.Load(xmlFile);
            
            // Maps the root element to its generated type through the shared type manager. The
            // typed object is made from doc.Root itself rather than from a copy, so typed edits
            // and Save stay in step.
            XTypedElement rootObject = rootNode.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
            // A null result means no mapped type was found for the root element, for example
            // well-formed XML with an unrelated root. That case is reported as LinqToXsdException
            // rather than returning an instance whose typed getters would all be null.
            if(rootObject == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            
            // Assigned only after the check, so no returned instance ever has a null rootObject.
            rootNode.rootObject = rootObject;
            
            // The caller receives an instance whose doc and rootObject describe the same root
            // element.
            return rootNode;
        }
        
        /// <summary />
        public static XRootNamespace Load(string xmlFile, LoadOptions options)
        {
            // Same steps as the single-argument file overload, differing only in the options
            // passed to XDocument.Load.
            XRootNamespace rootNode = new XRootNamespace();
            // Options such as LoadOptions.PreserveWhitespace keep insignificant whitespace, so a
            // later Save reproduces the original spacing more closely. LoadOptions.SetLineInfo
            // records line positions on the loaded nodes.
            rootNode.doc = XDocument.Load(xmlFile, options);
            
            // Mapping ignores whitespace and line info; only the root element's identity decides
            // the type.
            XTypedElement rootObject = rootNode.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
            // Example: a file whose root element has no mapped type loads fine as XML, then fails
            // here with LinqToXsdException.
            if(rootObject == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            
            // Stored only after the check succeeds, keeping doc and rootObject paired.
            rootNode.rootObject = rootObject;
            
            // Returns the filled instance; the options affect only the document's contents, not
            // which typed getter succeeds.
            return rootNode;
        }
        
        /// <summary />
        public static XRootNamespace Load(TextReader textReader)
        {
            // The private constructor gives an empty instance that is filled on the next lines.
            XRootNamespace rootNode = new XRootNamespace();
            // Reads the text from the reader's current position. This method does not dispose the
            // reader, so the caller keeps ownership of it.
            rootNode.doc = XDocument.Load(textReader);
            
            // The typed root is built over the element just read, so typed and untyped views share
            // one tree.
            XTypedElement rootObject = rootNode.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
            // An unrecognized root element aborts here. The reader has already been consumed by
            // then, so a retry needs a new reader.
            if(rootObject == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            
            // Stored only once the root is known to be mapped.
            rootNode.rootObject = rootObject;
            
            // Returns an instance with both fields set.
            return rootNode;
        }
        
        /// <summary />
        public static XRootNamespace Load(TextReader textReader, LoadOptions options)
        {
            // Same as the TextReader overload, plus load options.
            XRootNamespace rootNode = new XRootNamespace();
            // Passes the options straight to XDocument.Load. This method does not dispose the
            // reader.
            rootNode.doc = XDocument.Load(textReader, options);
            
            // Mapping depends only on the root element, not on the options used to read it.
            XTypedElement rootObject = rootNode.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
            // Example: text from the reader whose root maps to no type gives LinqToXsdException
            // here after a successful XML read.
            if(rootObject == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            
            // Stored after the check, so a returned instance never carries a null root.
            rootNode.rootObject = rootObject;
            
            // Returns the filled instance.
            return rootNode;
        }
        
        /// <summary />
        public static XRootNamespace Load(XmlReader xmlReader)
        {
            // Builds the instance from an XmlReader, whose own settings govern how the XML is
            // read.
            XRootNamespace rootNode = new XRootNamespace();
            // XDocument.Load reads from the reader's current position. This method neither creates
            // nor disposes the reader, so the caller owns it.
            rootNode.doc = XDocument.Load(xmlReader);
            
            // Maps the loaded root element through the type manager, building the typed object
            // over doc.Root.
            XTypedElement rootObject = rootNode.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
            // An unmapped root element throws LinqToXsdException instead of returning an instance.
            if(rootObject == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            
            // Stored only after the mapping succeeded.
            rootNode.rootObject = rootObject;
            
            // Returns the instance holding both views of the same root.
            return rootNode;
        }
        
        /// <summary />
        public static XRootNamespace Parse(string text)
        {
            // Parses an in-memory string rather than a file or stream; the rest matches Load.
            XRootNamespace rootNode = new XRootNamespace();
            // XDocument.Parse throws XmlException on malformed text, including an empty string,
            // which has no root element. That happens before the typed check below.
            rootNode.doc = XDocument.Parse(text);
            
            // Builds the typed root from the parsed document's root element itself.
            XTypedElement rootObject = rootNode.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
            // Example: Parse of well-formed XML whose root has no mapped type throws
            // LinqToXsdException here, not XmlException.
            if(rootObject == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            
            // Assigned after the check so a returned instance always has a typed root.
            rootNode.rootObject = rootObject;
            
            // Returns the instance; the typed getter matching the root's type, or one of its base
            // types, is non-null.
            return rootNode;
        }
        
        /// <summary />
        public static XRootNamespace Parse(string text, LoadOptions options)
        {
            // Same as the single-argument Parse, with load options passed through.
            XRootNamespace rootNode = new XRootNamespace();
            // With LoadOptions.PreserveWhitespace, whitespace between elements stays in doc and is
            // written back by Save.
            rootNode.doc = XDocument.Parse(text, options);
            
            // Whitespace and line info play no part in mapping; only the root element decides the
            // type.
            XTypedElement rootObject = rootNode.doc.Root.ToXTypedElement(LinqToXsdTypeManager.Instance);
            // An unmapped root still throws even when the text parsed cleanly.
            if(rootObject == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            
            // Stored only after a successful mapping.
            rootNode.rootObject = rootObject;
            
            // Returns the filled instance.
            return rootNode;
        }
        
        /// <summary />
        public virtual void Save(string fileName)
        {
            // Writes doc, not rootObject. Typed edits appear in the file only while rootObject's
            // element is doc.Root, which holds after Load or Parse and after a constructor given a
            // parentless element. Saving to a path writes the document to that file.
            this.doc.Save(fileName);
        }
        
        /// <summary />
        public virtual void Save(TextWriter textWriter)
        {
            // Writes the document to the given writer, which this method does not close or
            // dispose.
            this.doc.Save(textWriter);
        }
        
        /// <summary />
        public virtual void Save(XmlWriter writer)
        {
            // Writes through the caller's XmlWriter, whose settings control formatting. The caller
            // must still flush or close it for the output to be complete.
            this.doc.Save(writer);
        }
        
        /// <summary />
        public virtual void Save(TextWriter textWriter, SaveOptions options)
        {
            // SaveOptions.DisableFormatting writes the document without added indentation;
            // SaveOptions.None writes it indented. The writer is left open.
            this.doc.Save(textWriter, options);
        }
        
        /// <summary />
        public virtual void Save(string fileName, SaveOptions options)
        {
            // Same as Save(fileName), with options controlling formatting. For example,
            // DisableFormatting writes the whole document without indentation or added line
            // breaks.
            this.doc.Save(fileName, options);
        }
    }
}
