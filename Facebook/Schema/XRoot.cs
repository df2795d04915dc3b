#pragma warning disable 1591

namespace Facebook.Schema {
    
    
    /// <summary>
    ///Strongly-typed root class for the API response documents.
    ///</summary>
    public class XRoot {
        
        /// <summary>
        /// Holds the untyped view of the response. Every public constructor and every Load or Parse
        /// overload sets it before the instance is returned, so the XDocument property and each
        /// Save overload read it without a null check. The attribute only hides the field from
        /// debugger variable windows and has no effect at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// The typed root that every accessor property tests with an as cast. It is non-null on
        /// each instance handed out, for two reasons. Constructors store their argument only after
        /// root.Untyped has already dereferenced it. The loaders throw rather than store a null
        /// mapping result. Its runtime type decides which accessors return non-null: for a
        /// friends_get_response root, the friends_get_response accessor returns it, while accessors
        /// for types it neither is nor derives from return null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Microsoft.Xml.Schema.Linq.XTypedElement rootObject;

        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.connect_registerUsers_response connect_registerUsers_response { get { return rootObject as global::Facebook.Schema.connect_registerUsers_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.connect_unregisterUsers_response connect_unregisterUsers_response { get { return rootObject as global::Facebook.Schema.connect_unregisterUsers_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.events_get_response events_get_response { get { return rootObject as global::Facebook.Schema.events_get_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.notes_get_response notes_get_response { get { return rootObject as global::Facebook.Schema.notes_get_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.status_get_response status_get_response { get { return rootObject as global::Facebook.Schema.status_get_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.stream_getFilters_response stream_getFilters_response { get { return rootObject as global::Facebook.Schema.stream_getFilters_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.stream_getComments_response stream_getComments_response { get { return rootObject as global::Facebook.Schema.stream_getComments_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.links_get_response links_get_response { get { return rootObject as global::Facebook.Schema.links_get_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.comments_get_response comments_get_response { get { return rootObject as global::Facebook.Schema.comments_get_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.fbml_getCustomTags_response fbml_getCustomTags_response { get { return rootObject as global::Facebook.Schema.fbml_getCustomTags_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.friends_areFriends_response friends_areFriends_response { get { return rootObject as global::Facebook.Schema.friends_areFriends_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.friends_get_response friends_get_response { get { return rootObject as global::Facebook.Schema.friends_get_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.friends_getMutualFriends_response friends_getMutualFriends_response { get { return rootObject as global::Facebook.Schema.friends_getMutualFriends_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.friends_getAppUsers_response friends_getAppUsers_response { get { return rootObject as global::Facebook.Schema.friends_getAppUsers_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.friends_getLists_response friends_getLists_response { get { return rootObject as global::Facebook.Schema.friends_getLists_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.groups_get_response groups_get_response { get { return rootObject as global::Facebook.Schema.groups_get_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.intl_getTranslations_response intl_getTranslations_response { get { return rootObject as global::Facebook.Schema.intl_getTranslations_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.privacy_canSee_response privacy_canSee_response { get { return rootObject as global::Facebook.Schema.privacy_canSee_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_getCookies_response data_getCookies_response { get { return rootObject as global::Facebook.Schema.data_getCookies_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.permissions_checkGrantedApiAccess_response permissions_checkGrantedApiAccess_response { get { return rootObject as global::Facebook.Schema.permissions_checkGrantedApiAccess_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.permissions_checkAvailableApiAccess_response permissions_checkAvailableApiAccess_response { get { return rootObject as global::Facebook.Schema.permissions_checkAvailableApiAccess_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.fql_query_response fql_query_response { get { return rootObject as global::Facebook.Schema.fql_query_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.fql_multiquery_response fql_multiquery_response { get { return rootObject as global::Facebook.Schema.fql_multiquery_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.batch_run_response batch_run_response { get { return rootObject as global::Facebook.Schema.batch_run_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.marketplace_getCategories_response marketplace_getCategories_response { get { return rootObject as global::Facebook.Schema.marketplace_getCategories_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.marketplace_getSubCategories_response marketplace_getSubCategories_response { get { return rootObject as global::Facebook.Schema.marketplace_getSubCategories_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.marketplace_getListings_response marketplace_getListings_response { get { return rootObject as global::Facebook.Schema.marketplace_getListings_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.marketplace_search_response marketplace_search_response { get { return rootObject as global::Facebook.Schema.marketplace_search_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.message_getThreadsInFolder_response message_getThreadsInFolder_response { get { return rootObject as global::Facebook.Schema.message_getThreadsInFolder_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.photos_get_response photos_get_response { get { return rootObject as global::Facebook.Schema.photos_get_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.photos_getAlbums_response photos_getAlbums_response { get { return rootObject as global::Facebook.Schema.photos_getAlbums_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.photos_getTags_response photos_getTags_response { get { return rootObject as global::Facebook.Schema.photos_getTags_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.profile_getInfo_response profile_getInfo_response { get { return rootObject as global::Facebook.Schema.profile_getInfo_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.update_decodeIDs_response update_decodeIDs_response { get { return rootObject as global::Facebook.Schema.update_decodeIDs_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.users_getInfo_response users_getInfo_response { get { return rootObject as global::Facebook.Schema.users_getInfo_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.users_getStandardInfo_response users_getStandardInfo_response { get { return rootObject as global::Facebook.Schema.users_getStandardInfo_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.pages_getInfo_response pages_getInfo_response { get { return rootObject as global::Facebook.Schema.pages_getInfo_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_getUserPreferences_response data_getUserPreferences_response { get { return rootObject as global::Facebook.Schema.data_getUserPreferences_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_getObjectTypes_response data_getObjectTypes_response { get { return rootObject as global::Facebook.Schema.data_getObjectTypes_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_getObjectType_response data_getObjectType_response { get { return rootObject as global::Facebook.Schema.data_getObjectType_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_getObjects_response data_getObjects_response { get { return rootObject as global::Facebook.Schema.data_getObjects_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_getAssociationDefinitions_response data_getAssociationDefinitions_response { get { return rootObject as global::Facebook.Schema.data_getAssociationDefinitions_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_getAssociatedObjects_response data_getAssociatedObjects_response { get { return rootObject as global::Facebook.Schema.data_getAssociatedObjects_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_getAssociatedObjectCounts_response data_getAssociatedObjectCounts_response { get { return rootObject as global::Facebook.Schema.data_getAssociatedObjectCounts_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_getAssociations_response data_getAssociations_response { get { return rootObject as global::Facebook.Schema.data_getAssociations_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.admin_getBannedUsers_response admin_getBannedUsers_response { get { return rootObject as global::Facebook.Schema.admin_getBannedUsers_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.feed_getRegisteredTemplateBundles_response feed_getRegisteredTemplateBundles_response { get { return rootObject as global::Facebook.Schema.feed_getRegisteredTemplateBundles_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.feed_getAppFriendStories_response feed_getAppFriendStories_response { get { return rootObject as global::Facebook.Schema.feed_getAppFriendStories_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.admin_getMetrics_response admin_getMetrics_response { get { return rootObject as global::Facebook.Schema.admin_getMetrics_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.auth_createToken_response auth_createToken_response { get { return rootObject as global::Facebook.Schema.auth_createToken_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.auth_getSession_response auth_getSession_response { get { return rootObject as global::Facebook.Schema.auth_getSession_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.auth_promoteSession_response auth_promoteSession_response { get { return rootObject as global::Facebook.Schema.auth_promoteSession_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.auth_expireSession_response auth_expireSession_response { get { return rootObject as global::Facebook.Schema.auth_expireSession_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.auth_revokeExtendedPermission_response auth_revokeExtendedPermission_response { get { return rootObject as global::Facebook.Schema.auth_revokeExtendedPermission_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.auth_revokeAuthorization_response auth_revokeAuthorization_response { get { return rootObject as global::Facebook.Schema.auth_revokeAuthorization_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.auth_getAppPublicKey_response auth_getAppPublicKey_response { get { return rootObject as global::Facebook.Schema.auth_getAppPublicKey_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.auth_getSignedPublicSessionData_response auth_getSignedPublicSessionData_response { get { return rootObject as global::Facebook.Schema.auth_getSignedPublicSessionData_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.auth_renewOfflineSession_response auth_renewOfflineSession_response { get { return rootObject as global::Facebook.Schema.auth_renewOfflineSession_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.connect_getUnconnectedFriendsCount_response connect_getUnconnectedFriendsCount_response { get { return rootObject as global::Facebook.Schema.connect_getUnconnectedFriendsCount_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.events_getMembers_response events_getMembers_response { get { return rootObject as global::Facebook.Schema.events_getMembers_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.events_rsvp_response events_rsvp_response { get { return rootObject as global::Facebook.Schema.events_rsvp_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.events_create_response events_create_response { get { return rootObject as global::Facebook.Schema.events_create_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.events_edit_response events_edit_response { get { return rootObject as global::Facebook.Schema.events_edit_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.events_cancel_response events_cancel_response { get { return rootObject as global::Facebook.Schema.events_cancel_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.notes_create_response notes_create_response { get { return rootObject as global::Facebook.Schema.notes_create_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.notes_edit_response notes_edit_response { get { return rootObject as global::Facebook.Schema.notes_edit_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.notes_delete_response notes_delete_response { get { return rootObject as global::Facebook.Schema.notes_delete_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.status_set_response status_set_response { get { return rootObject as global::Facebook.Schema.status_set_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.stream_get_response stream_get_response { get { return rootObject as global::Facebook.Schema.stream_get_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.links_post_response links_post_response { get { return rootObject as global::Facebook.Schema.links_post_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.comments_add_response comments_add_response { get { return rootObject as global::Facebook.Schema.comments_add_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.comments_remove_response comments_remove_response { get { return rootObject as global::Facebook.Schema.comments_remove_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.stream_publish_response stream_publish_response { get { return rootObject as global::Facebook.Schema.stream_publish_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.stream_remove_response stream_remove_response { get { return rootObject as global::Facebook.Schema.stream_remove_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.stream_addComment_response stream_addComment_response { get { return rootObject as global::Facebook.Schema.stream_addComment_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.stream_removeComment_response stream_removeComment_response { get { return rootObject as global::Facebook.Schema.stream_removeComment_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.stream_addLike_response stream_addLike_response { get { return rootObject as global::Facebook.Schema.stream_addLike_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.stream_removeLike_response stream_removeLike_response { get { return rootObject as global::Facebook.Schema.stream_removeLike_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.fbml_setRefHandle_response fbml_setRefHandle_response { get { return rootObject as global::Facebook.Schema.fbml_setRefHandle_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.fbml_refreshRefUrl_response fbml_refreshRefUrl_response { get { return rootObject as global::Facebook.Schema.fbml_refreshRefUrl_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.fbml_refreshImgSrc_response fbml_refreshImgSrc_response { get { return rootObject as global::Facebook.Schema.fbml_refreshImgSrc_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.fbml_uploadNativeStrings_response fbml_uploadNativeStrings_response { get { return rootObject as global::Facebook.Schema.fbml_uploadNativeStrings_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.fbml_registerCustomTags_response fbml_registerCustomTags_response { get { return rootObject as global::Facebook.Schema.fbml_registerCustomTags_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.fbml_deleteCustomTags_response fbml_deleteCustomTags_response { get { return rootObject as global::Facebook.Schema.fbml_deleteCustomTags_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.feed_publishStoryToUser_response feed_publishStoryToUser_response { get { return rootObject as global::Facebook.Schema.feed_publishStoryToUser_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.feed_publishActionOfUser_response feed_publishActionOfUser_response { get { return rootObject as global::Facebook.Schema.feed_publishActionOfUser_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.groups_getMembers_response groups_getMembers_response { get { return rootObject as global::Facebook.Schema.groups_getMembers_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_setCookie_response data_setCookie_response { get { return rootObject as global::Facebook.Schema.data_setCookie_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.permissions_grantApiAccess_response permissions_grantApiAccess_response { get { return rootObject as global::Facebook.Schema.permissions_grantApiAccess_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.permissions_revokeApiAccess_response permissions_revokeApiAccess_response { get { return rootObject as global::Facebook.Schema.permissions_revokeApiAccess_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.payments_setProperties_response payments_setProperties_response { get { return rootObject as global::Facebook.Schema.payments_setProperties_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.payments_getOrderDetails_response payments_getOrderDetails_response { get { return rootObject as global::Facebook.Schema.payments_getOrderDetails_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.payments_updateOrder_response payments_updateOrder_response { get { return rootObject as global::Facebook.Schema.payments_updateOrder_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.payments_getOrders_response payments_getOrders_response { get { return rootObject as global::Facebook.Schema.payments_getOrders_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.gifts_get_response gifts_get_response { get { return rootObject as global::Facebook.Schema.gifts_get_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.gifts_update_response gifts_update_response { get { return rootObject as global::Facebook.Schema.gifts_update_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.marketplace_createListing_response marketplace_createListing_response { get { return rootObject as global::Facebook.Schema.marketplace_createListing_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.marketplace_removeListing_response marketplace_removeListing_response { get { return rootObject as global::Facebook.Schema.marketplace_removeListing_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.liveMessage_send_response liveMessage_send_response { get { return rootObject as global::Facebook.Schema.liveMessage_send_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.notifications_get_response notifications_get_response { get { return rootObject as global::Facebook.Schema.notifications_get_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.notifications_send_response notifications_send_response { get { return rootObject as global::Facebook.Schema.notifications_send_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.notifications_sendEmail_response notifications_sendEmail_response { get { return rootObject as global::Facebook.Schema.notifications_sendEmail_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.notifications_getList_response notifications_getList_response { get { return rootObject as global::Facebook.Schema.notifications_getList_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.notifications_markRead_response notifications_markRead_response { get { return rootObject as global::Facebook.Schema.notifications_markRead_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.message_createThread_response message_createThread_response { get { return rootObject as global::Facebook.Schema.message_createThread_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.message_replyToThread_response message_replyToThread_response { get { return rootObject as global::Facebook.Schema.message_replyToThread_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.message_branchFromThread_response message_branchFromThread_response { get { return rootObject as global::Facebook.Schema.message_branchFromThread_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.message_setThreadReadStatus_response message_setThreadReadStatus_response { get { return rootObject as global::Facebook.Schema.message_setThreadReadStatus_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.message_deleteThread_response message_deleteThread_response { get { return rootObject as global::Facebook.Schema.message_deleteThread_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.photos_createAlbum_response photos_createAlbum_response { get { return rootObject as global::Facebook.Schema.photos_createAlbum_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.photos_upload_response photos_upload_response { get { return rootObject as global::Facebook.Schema.photos_upload_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.photos_addTag_response photos_addTag_response { get { return rootObject as global::Facebook.Schema.photos_addTag_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.video_upload_response video_upload_response { get { return rootObject as global::Facebook.Schema.video_upload_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.video_getUploadLimits_response video_getUploadLimits_response { get { return rootObject as global::Facebook.Schema.video_getUploadLimits_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.profile_setFBML_response profile_setFBML_response { get { return rootObject as global::Facebook.Schema.profile_setFBML_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.profile_getFBML_response profile_getFBML_response { get { return rootObject as global::Facebook.Schema.profile_getFBML_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.profile_setInfo_response profile_setInfo_response { get { return rootObject as global::Facebook.Schema.profile_setInfo_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.profile_setInfoOptions_response profile_setInfoOptions_response { get { return rootObject as global::Facebook.Schema.profile_setInfoOptions_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.profile_getInfoOptions_response profile_getInfoOptions_response { get { return rootObject as global::Facebook.Schema.profile_getInfoOptions_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.users_isAppUser_response users_isAppUser_response { get { return rootObject as global::Facebook.Schema.users_isAppUser_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.users_isAppAdded_response users_isAppAdded_response { get { return rootObject as global::Facebook.Schema.users_isAppAdded_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.users_hasAppPermission_response users_hasAppPermission_response { get { return rootObject as global::Facebook.Schema.users_hasAppPermission_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.users_getLoggedInUser_response users_getLoggedInUser_response { get { return rootObject as global::Facebook.Schema.users_getLoggedInUser_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.users_setStatus_response users_setStatus_response { get { return rootObject as global::Facebook.Schema.users_setStatus_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.users_isVerified_response users_isVerified_response { get { return rootObject as global::Facebook.Schema.users_isVerified_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.pages_isAdmin_response pages_isAdmin_response { get { return rootObject as global::Facebook.Schema.pages_isAdmin_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.pages_isFan_response pages_isFan_response { get { return rootObject as global::Facebook.Schema.pages_isFan_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.pages_isAppAdded_response pages_isAppAdded_response { get { return rootObject as global::Facebook.Schema.pages_isAppAdded_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_setUserPreference_response data_setUserPreference_response { get { return rootObject as global::Facebook.Schema.data_setUserPreference_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_setUserPreferences_response data_setUserPreferences_response { get { return rootObject as global::Facebook.Schema.data_setUserPreferences_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_getUserPreference_response data_getUserPreference_response { get { return rootObject as global::Facebook.Schema.data_getUserPreference_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_createObjectType_response data_createObjectType_response { get { return rootObject as global::Facebook.Schema.data_createObjectType_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_dropObjectType_response data_dropObjectType_response { get { return rootObject as global::Facebook.Schema.data_dropObjectType_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_renameObjectType_response data_renameObjectType_response { get { return rootObject as global::Facebook.Schema.data_renameObjectType_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_defineObjectProperty_response data_defineObjectProperty_response { get { return rootObject as global::Facebook.Schema.data_defineObjectProperty_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_undefineObjectProperty_response data_undefineObjectProperty_response { get { return rootObject as global::Facebook.Schema.data_undefineObjectProperty_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_renameObjectProperty_response data_renameObjectProperty_response { get { return rootObject as global::Facebook.Schema.data_renameObjectProperty_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_createObject_response data_createObject_response { get { return rootObject as global::Facebook.Schema.data_createObject_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_updateObject_response data_updateObject_response { get { return rootObject as global::Facebook.Schema.data_updateObject_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_deleteObject_response data_deleteObject_response { get { return rootObject as global::Facebook.Schema.data_deleteObject_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_deleteObjects_response data_deleteObjects_response { get { return rootObject as global::Facebook.Schema.data_deleteObjects_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_getObject_response data_getObject_response { get { return rootObject as global::Facebook.Schema.data_getObject_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_getObjectProperty_response data_getObjectProperty_response { get { return rootObject as global::Facebook.Schema.data_getObjectProperty_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_setObjectProperty_response data_setObjectProperty_response { get { return rootObject as global::Facebook.Schema.data_setObjectProperty_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_getHashValue_response data_getHashValue_response { get { return rootObject as global::Facebook.Schema.data_getHashValue_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_setHashValue_response data_setHashValue_response { get { return rootObject as global::Facebook.Schema.data_setHashValue_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_incHashValue_response data_incHashValue_response { get { return rootObject as global::Facebook.Schema.data_incHashValue_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_removeHashKey_response data_removeHashKey_response { get { return rootObject as global::Facebook.Schema.data_removeHashKey_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_removeHashKeys_response data_removeHashKeys_response { get { return rootObject as global::Facebook.Schema.data_removeHashKeys_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_defineAssociation_response data_defineAssociation_response { get { return rootObject as global::Facebook.Schema.data_defineAssociation_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_undefineAssociation_response data_undefineAssociation_response { get { return rootObject as global::Facebook.Schema.data_undefineAssociation_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_renameAssociation_response data_renameAssociation_response { get { return rootObject as global::Facebook.Schema.data_renameAssociation_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_getAssociationDefinition_response data_getAssociationDefinition_response { get { return rootObject as global::Facebook.Schema.data_getAssociationDefinition_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_setAssociation_response data_setAssociation_response { get { return rootObject as global::Facebook.Schema.data_setAssociation_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_setAssociations_response data_setAssociations_response { get { return rootObject as global::Facebook.Schema.data_setAssociations_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_removeAssociation_response data_removeAssociation_response { get { return rootObject as global::Facebook.Schema.data_removeAssociation_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_removeAssociations_response data_removeAssociations_response { get { return rootObject as global::Facebook.Schema.data_removeAssociations_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_removeAssociatedObjects_response data_removeAssociatedObjects_response { get { return rootObject as global::Facebook.Schema.data_removeAssociatedObjects_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.data_getAssociatedObjectCount_response data_getAssociatedObjectCount_response { get { return rootObject as global::Facebook.Schema.data_getAssociatedObjectCount_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.admin_getAppProperties_response admin_getAppProperties_response { get { return rootObject as global::Facebook.Schema.admin_getAppProperties_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.admin_setAppProperties_response admin_setAppProperties_response { get { return rootObject as global::Facebook.Schema.admin_setAppProperties_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.admin_getAllocation_response admin_getAllocation_response { get { return rootObject as global::Facebook.Schema.admin_getAllocation_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.admin_banUsers_response admin_banUsers_response { get { return rootObject as global::Facebook.Schema.admin_banUsers_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.admin_unbanUsers_response admin_unbanUsers_response { get { return rootObject as global::Facebook.Schema.admin_unbanUsers_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.application_getPublicInfo_response application_getPublicInfo_response { get { return rootObject as global::Facebook.Schema.application_getPublicInfo_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.feed_registerTemplateBundle_response feed_registerTemplateBundle_response { get { return rootObject as global::Facebook.Schema.feed_registerTemplateBundle_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.feed_publishTemplatizedAction_response feed_publishTemplatizedAction_response { get { return rootObject as global::Facebook.Schema.feed_publishTemplatizedAction_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.feed_getRegisteredTemplateBundleByID_response feed_getRegisteredTemplateBundleByID_response { get { return rootObject as global::Facebook.Schema.feed_getRegisteredTemplateBundleByID_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.feed_deactivateTemplateBundleByID_response feed_deactivateTemplateBundleByID_response { get { return rootObject as global::Facebook.Schema.feed_deactivateTemplateBundleByID_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.feed_publishUserAction_response feed_publishUserAction_response { get { return rootObject as global::Facebook.Schema.feed_publishUserAction_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.admin_setRestrictionInfo_response admin_setRestrictionInfo_response { get { return rootObject as global::Facebook.Schema.admin_setRestrictionInfo_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.admin_getRestrictionInfo_response admin_getRestrictionInfo_response { get { return rootObject as global::Facebook.Schema.admin_getRestrictionInfo_response; } }
        /// <summary>Returns underlying typed element else null</summary>
        public global::Facebook.Schema.error_response error_response { get { return rootObject as global::Facebook.Schema.error_response; } }
    
        /// <summary>
        /// Only the static Load and Parse methods call this, and they fill both fields before
        /// returning. Keeping it private stops outside code from getting an instance whose fields
        /// are null, which would make the XDocument property return null and every Save overload
        /// throw NullReferenceException.
        /// </summary>
        private XRoot() {
        }
        
        /// <summary>
        /// Every public constructor below follows this pattern for one response type. The overload
        /// is chosen from the argument's static type at compile time, so code holding only an
        /// XTypedElement must first cast to a concrete response class, or else go through Load or
        /// Parse. Here the wrapped object becomes what the connect_registerUsers_response accessor
        /// returns.
        /// </summary>
        public XRoot(global::Facebook.Schema.connect_registerUsers_response root) {
            // The document is built first, from the typed object's Untyped element, so the untyped
            // and typed views describe the same response. A null root fails here with
            // NullReferenceException before either field is assigned, so no half-built wrapper
            // exists.
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            // The argument itself is stored, not a new typed object. The accessor therefore hands
            // back the caller's own reference, and caller and wrapper share one typed instance.
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a connect_unregisterUsers_response; afterwards the
        /// connect_unregisterUsers_response accessor returns this same argument.
        /// </summary>
        public XRoot(global::Facebook.Schema.connect_unregisterUsers_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an events_get_response, which the events_get_response accessor then returns; Save
        /// writes the document built from its Untyped element.
        /// </summary>
        public XRoot(global::Facebook.Schema.events_get_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a notes_get_response. A null argument throws at root.Untyped, and otherwise the
        /// notes_get_response accessor returns it.
        /// </summary>
        public XRoot(global::Facebook.Schema.notes_get_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a status_get_response, so the status_get_response accessor becomes non-null on the
        /// new instance.
        /// </summary>
        public XRoot(global::Facebook.Schema.status_get_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a stream_getFilters_response; the XDocument property of the result exposes the XML
        /// of that response.
        /// </summary>
        public XRoot(global::Facebook.Schema.stream_getFilters_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a stream_getComments_response, which the matching stream_getComments_response
        /// accessor then returns unchanged.
        /// </summary>
        public XRoot(global::Facebook.Schema.stream_getComments_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a links_get_response. The links_get_response accessor returns this reference, and
        /// Save writes its element tree.
        /// </summary>
        public XRoot(global::Facebook.Schema.links_get_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a comments_get_response; a caller with only an XTypedElement in hand must cast to
        /// this type to reach this overload.
        /// </summary>
        public XRoot(global::Facebook.Schema.comments_get_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an fbml_getCustomTags_response, which is then returned by the
        /// fbml_getCustomTags_response accessor.
        /// </summary>
        public XRoot(global::Facebook.Schema.fbml_getCustomTags_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a friends_areFriends_response. Both fields are set from it in the fixed order
        /// document first, typed root second.
        /// </summary>
        public XRoot(global::Facebook.Schema.friends_areFriends_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a friends_get_response; afterwards the friends_get_response accessor yields the
        /// very object passed in.
        /// </summary>
        public XRoot(global::Facebook.Schema.friends_get_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a friends_getMutualFriends_response so that the friends_getMutualFriends_response
        /// accessor returns it.
        /// </summary>
        public XRoot(global::Facebook.Schema.friends_getMutualFriends_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a friends_getAppUsers_response. The resulting XDocument holds the XML of this
        /// response, ready for Save.
        /// </summary>
        public XRoot(global::Facebook.Schema.friends_getAppUsers_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a friends_getLists_response; a null argument throws NullReferenceException before
        /// anything is stored.
        /// </summary>
        public XRoot(global::Facebook.Schema.friends_getLists_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a groups_get_response, which the groups_get_response accessor afterwards returns.
        /// </summary>
        public XRoot(global::Facebook.Schema.groups_get_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an intl_getTranslations_response; the intl_getTranslations_response accessor
        /// returns this argument.
        /// </summary>
        public XRoot(global::Facebook.Schema.intl_getTranslations_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a privacy_canSee_response so that its accessor becomes non-null and Save writes
        /// its XML.
        /// </summary>
        public XRoot(global::Facebook.Schema.privacy_canSee_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_getCookies_response. The data_getCookies_response accessor hands back the
        /// same reference the caller passed.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_getCookies_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a permissions_checkGrantedApiAccess_response, later returned by the
        /// permissions_checkGrantedApiAccess_response accessor.
        /// </summary>
        public XRoot(global::Facebook.Schema.permissions_checkGrantedApiAccess_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a permissions_checkAvailableApiAccess_response; its Untyped element seeds the
        /// document that the XDocument property returns.
        /// </summary>
        public XRoot(global::Facebook.Schema.permissions_checkAvailableApiAccess_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an fql_query_response. The fql_query_response accessor returns it, and the
        /// XDocument property gives the untyped form.
        /// </summary>
        public XRoot(global::Facebook.Schema.fql_query_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an fql_multiquery_response so that the fql_multiquery_response accessor yields it.
        /// </summary>
        public XRoot(global::Facebook.Schema.fql_multiquery_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a batch_run_response; this overload is picked at compile time by the argument's
        /// declared type.
        /// </summary>
        public XRoot(global::Facebook.Schema.batch_run_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a marketplace_getCategories_response, which the marketplace_getCategories_response
        /// accessor then returns.
        /// </summary>
        public XRoot(global::Facebook.Schema.marketplace_getCategories_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a marketplace_getSubCategories_response. A null argument fails at root.Untyped,
        /// leaving no instance.
        /// </summary>
        public XRoot(global::Facebook.Schema.marketplace_getSubCategories_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a marketplace_getListings_response; afterwards the
        /// marketplace_getListings_response accessor returns it.
        /// </summary>
        public XRoot(global::Facebook.Schema.marketplace_getListings_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a marketplace_search_response so that Save and the XDocument property work with
        /// its XML.
        /// </summary>
        public XRoot(global::Facebook.Schema.marketplace_search_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a message_getThreadsInFolder_response, returned afterwards by the
        /// message_getThreadsInFolder_response accessor.
        /// </summary>
        public XRoot(global::Facebook.Schema.message_getThreadsInFolder_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a photos_get_response. The photos_get_response accessor returns the caller's own
        /// object.
        /// </summary>
        public XRoot(global::Facebook.Schema.photos_get_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a photos_getAlbums_response; the document is built before the typed root is
        /// stored.
        /// </summary>
        public XRoot(global::Facebook.Schema.photos_getAlbums_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a photos_getTags_response, which the photos_getTags_response accessor then yields.
        /// </summary>
        public XRoot(global::Facebook.Schema.photos_getTags_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a profile_getInfo_response so that the profile_getInfo_response accessor becomes
        /// non-null.
        /// </summary>
        public XRoot(global::Facebook.Schema.profile_getInfo_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an update_decodeIDs_response; its XML becomes the document written by every Save
        /// overload.
        /// </summary>
        public XRoot(global::Facebook.Schema.update_decodeIDs_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a users_getInfo_response. The users_getInfo_response accessor afterwards returns
        /// this argument.
        /// </summary>
        public XRoot(global::Facebook.Schema.users_getInfo_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a users_getStandardInfo_response, returned by the users_getStandardInfo_response
        /// accessor.
        /// </summary>
        public XRoot(global::Facebook.Schema.users_getStandardInfo_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a pages_getInfo_response; a null argument throws at root.Untyped.
        /// </summary>
        public XRoot(global::Facebook.Schema.pages_getInfo_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_getUserPreferences_response so that its matching accessor returns it.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_getUserPreferences_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_getObjectTypes_response. The data_getObjectTypes_response accessor hands
        /// back this reference.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_getObjectTypes_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_getObjectType_response, the singular counterpart of the overload just
        /// above, returned by data_getObjectType_response.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_getObjectType_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_getObjects_response; the XDocument property then exposes its Untyped
        /// content.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_getObjects_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_getAssociationDefinitions_response, which its accessor of the same name
        /// returns.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_getAssociationDefinitions_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_getAssociatedObjects_response so that the
        /// data_getAssociatedObjects_response accessor is non-null.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_getAssociatedObjects_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_getAssociatedObjectCounts_response. Save writes the XML built from its
        /// Untyped element.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_getAssociatedObjectCounts_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_getAssociations_response, afterwards returned by the
        /// data_getAssociations_response accessor.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_getAssociations_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an admin_getBannedUsers_response; the admin_getBannedUsers_response accessor
        /// returns it.
        /// </summary>
        public XRoot(global::Facebook.Schema.admin_getBannedUsers_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a feed_getRegisteredTemplateBundles_response so that its accessor yields the
        /// caller's object.
        /// </summary>
        public XRoot(global::Facebook.Schema.feed_getRegisteredTemplateBundles_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a feed_getAppFriendStories_response. Document first, typed root second, as in
        /// every constructor here.
        /// </summary>
        public XRoot(global::Facebook.Schema.feed_getAppFriendStories_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an admin_getMetrics_response, which the admin_getMetrics_response accessor then
        /// returns.
        /// </summary>
        public XRoot(global::Facebook.Schema.admin_getMetrics_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an auth_createToken_response; a null argument throws NullReferenceException before
        /// the fields are touched.
        /// </summary>
        public XRoot(global::Facebook.Schema.auth_createToken_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an auth_getSession_response so that the auth_getSession_response accessor returns
        /// it.
        /// </summary>
        public XRoot(global::Facebook.Schema.auth_getSession_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an auth_promoteSession_response. Its Untyped element seeds the document used by
        /// Save.
        /// </summary>
        public XRoot(global::Facebook.Schema.auth_promoteSession_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an auth_expireSession_response, returned afterwards by the
        /// auth_expireSession_response accessor.
        /// </summary>
        public XRoot(global::Facebook.Schema.auth_expireSession_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an auth_revokeExtendedPermission_response; the matching accessor hands it back
        /// unchanged.
        /// </summary>
        public XRoot(global::Facebook.Schema.auth_revokeExtendedPermission_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an auth_revokeAuthorization_response so that the auth_revokeAuthorization_response
        /// accessor is non-null.
        /// </summary>
        public XRoot(global::Facebook.Schema.auth_revokeAuthorization_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an auth_getAppPublicKey_response. The XDocument property gives the untyped form of
        /// the same response.
        /// </summary>
        public XRoot(global::Facebook.Schema.auth_getAppPublicKey_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an auth_getSignedPublicSessionData_response, which its accessor of the same name
        /// returns.
        /// </summary>
        public XRoot(global::Facebook.Schema.auth_getSignedPublicSessionData_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an auth_renewOfflineSession_response; the auth_renewOfflineSession_response
        /// accessor yields it afterwards.
        /// </summary>
        public XRoot(global::Facebook.Schema.auth_renewOfflineSession_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a connect_getUnconnectedFriendsCount_response so that its matching accessor
        /// returns it.
        /// </summary>
        public XRoot(global::Facebook.Schema.connect_getUnconnectedFriendsCount_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an events_getMembers_response. The events_getMembers_response accessor returns the
        /// caller's own reference.
        /// </summary>
        public XRoot(global::Facebook.Schema.events_getMembers_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an events_rsvp_response; the overload is selected from the argument's compile-time
        /// type.
        /// </summary>
        public XRoot(global::Facebook.Schema.events_rsvp_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an events_create_response, which the events_create_response accessor then returns.
        /// </summary>
        public XRoot(global::Facebook.Schema.events_create_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an events_edit_response so that Save writes the XML of this response.
        /// </summary>
        public XRoot(global::Facebook.Schema.events_edit_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an events_cancel_response. A null argument fails at root.Untyped.
        /// </summary>
        public XRoot(global::Facebook.Schema.events_cancel_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a notes_create_response; afterwards the notes_create_response accessor is
        /// non-null.
        /// </summary>
        public XRoot(global::Facebook.Schema.notes_create_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a notes_edit_response, returned by the notes_edit_response accessor.
        /// </summary>
        public XRoot(global::Facebook.Schema.notes_edit_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a notes_delete_response so that its accessor hands back the argument.
        /// </summary>
        public XRoot(global::Facebook.Schema.notes_delete_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a status_set_response. The document built from its Untyped element backs the
        /// XDocument property.
        /// </summary>
        public XRoot(global::Facebook.Schema.status_set_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a stream_get_response, which the stream_get_response accessor then returns.
        /// </summary>
        public XRoot(global::Facebook.Schema.stream_get_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a links_post_response; the links_post_response accessor yields this same object.
        /// </summary>
        public XRoot(global::Facebook.Schema.links_post_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a comments_add_response so that the comments_add_response accessor is non-null.
        /// </summary>
        public XRoot(global::Facebook.Schema.comments_add_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a comments_remove_response. Save on the result writes this response's XML.
        /// </summary>
        public XRoot(global::Facebook.Schema.comments_remove_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a stream_publish_response, afterwards returned by the stream_publish_response
        /// accessor.
        /// </summary>
        public XRoot(global::Facebook.Schema.stream_publish_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a stream_remove_response; a null argument throws before either field is set.
        /// </summary>
        public XRoot(global::Facebook.Schema.stream_remove_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a stream_addComment_response so that its matching accessor returns it.
        /// </summary>
        public XRoot(global::Facebook.Schema.stream_addComment_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a stream_removeComment_response. The stream_removeComment_response accessor
        /// returns the caller's reference.
        /// </summary>
        public XRoot(global::Facebook.Schema.stream_removeComment_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a stream_addLike_response, which the stream_addLike_response accessor then yields.
        /// </summary>
        public XRoot(global::Facebook.Schema.stream_addLike_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a stream_removeLike_response; its Untyped element seeds the document.
        /// </summary>
        public XRoot(global::Facebook.Schema.stream_removeLike_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an fbml_setRefHandle_response so that the fbml_setRefHandle_response accessor
        /// becomes non-null.
        /// </summary>
        public XRoot(global::Facebook.Schema.fbml_setRefHandle_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an fbml_refreshRefUrl_response. The fbml_refreshRefUrl_response accessor
        /// afterwards returns it.
        /// </summary>
        public XRoot(global::Facebook.Schema.fbml_refreshRefUrl_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an fbml_refreshImgSrc_response, returned by its accessor of the same name.
        /// </summary>
        public XRoot(global::Facebook.Schema.fbml_refreshImgSrc_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an fbml_uploadNativeStrings_response; Save then writes its XML.
        /// </summary>
        public XRoot(global::Facebook.Schema.fbml_uploadNativeStrings_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an fbml_registerCustomTags_response so that the fbml_registerCustomTags_response
        /// accessor yields it.
        /// </summary>
        public XRoot(global::Facebook.Schema.fbml_registerCustomTags_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an fbml_deleteCustomTags_response. A null argument fails at root.Untyped.
        /// </summary>
        public XRoot(global::Facebook.Schema.fbml_deleteCustomTags_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a feed_publishStoryToUser_response, which the feed_publishStoryToUser_response
        /// accessor then returns.
        /// </summary>
        public XRoot(global::Facebook.Schema.feed_publishStoryToUser_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a feed_publishActionOfUser_response; the matching accessor hands back this same
        /// object.
        /// </summary>
        public XRoot(global::Facebook.Schema.feed_publishActionOfUser_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a groups_getMembers_response so that the groups_getMembers_response accessor is
        /// non-null.
        /// </summary>
        public XRoot(global::Facebook.Schema.groups_getMembers_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_setCookie_response. The XDocument property exposes the untyped form of this
        /// response.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_setCookie_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a permissions_grantApiAccess_response, afterwards returned by the
        /// permissions_grantApiAccess_response accessor.
        /// </summary>
        public XRoot(global::Facebook.Schema.permissions_grantApiAccess_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a permissions_revokeApiAccess_response; document first, typed root second.
        /// </summary>
        public XRoot(global::Facebook.Schema.permissions_revokeApiAccess_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a payments_setProperties_response so that its accessor returns the caller's
        /// object.
        /// </summary>
        public XRoot(global::Facebook.Schema.payments_setProperties_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a payments_getOrderDetails_response. The payments_getOrderDetails_response
        /// accessor yields it.
        /// </summary>
        public XRoot(global::Facebook.Schema.payments_getOrderDetails_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a payments_updateOrder_response, which the payments_updateOrder_response accessor
        /// then returns.
        /// </summary>
        public XRoot(global::Facebook.Schema.payments_updateOrder_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a payments_getOrders_response; Save writes the XML built from its Untyped element.
        /// </summary>
        public XRoot(global::Facebook.Schema.payments_getOrders_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a gifts_get_response so that the gifts_get_response accessor is non-null.
        /// </summary>
        public XRoot(global::Facebook.Schema.gifts_get_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a gifts_update_response. A null argument throws NullReferenceException here.
        /// </summary>
        public XRoot(global::Facebook.Schema.gifts_update_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a marketplace_createListing_response, returned afterwards by its accessor of the
        /// same name.
        /// </summary>
        public XRoot(global::Facebook.Schema.marketplace_createListing_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a marketplace_removeListing_response; the marketplace_removeListing_response
        /// accessor returns it.
        /// </summary>
        public XRoot(global::Facebook.Schema.marketplace_removeListing_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a liveMessage_send_response so that the liveMessage_send_response accessor yields
        /// the argument.
        /// </summary>
        public XRoot(global::Facebook.Schema.liveMessage_send_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a notifications_get_response. Its Untyped element backs the XDocument property.
        /// </summary>
        public XRoot(global::Facebook.Schema.notifications_get_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a notifications_send_response, which the notifications_send_response accessor then
        /// returns.
        /// </summary>
        public XRoot(global::Facebook.Schema.notifications_send_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a notifications_sendEmail_response; afterwards its matching accessor is non-null.
        /// </summary>
        public XRoot(global::Facebook.Schema.notifications_sendEmail_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a notifications_getList_response so that Save writes this response's XML.
        /// </summary>
        public XRoot(global::Facebook.Schema.notifications_getList_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a notifications_markRead_response. The notifications_markRead_response accessor
        /// returns this reference.
        /// </summary>
        public XRoot(global::Facebook.Schema.notifications_markRead_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a message_createThread_response, returned by the message_createThread_response
        /// accessor.
        /// </summary>
        public XRoot(global::Facebook.Schema.message_createThread_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a message_replyToThread_response; a null argument fails before either field is
        /// assigned.
        /// </summary>
        public XRoot(global::Facebook.Schema.message_replyToThread_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a message_branchFromThread_response so that its accessor of the same name returns
        /// it.
        /// </summary>
        public XRoot(global::Facebook.Schema.message_branchFromThread_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a message_setThreadReadStatus_response. The matching accessor hands back the
        /// caller's object.
        /// </summary>
        public XRoot(global::Facebook.Schema.message_setThreadReadStatus_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a message_deleteThread_response, which the message_deleteThread_response accessor
        /// then yields.
        /// </summary>
        public XRoot(global::Facebook.Schema.message_deleteThread_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a photos_createAlbum_response; its XML becomes the document used by every Save
        /// overload.
        /// </summary>
        public XRoot(global::Facebook.Schema.photos_createAlbum_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a photos_upload_response so that the photos_upload_response accessor is non-null.
        /// </summary>
        public XRoot(global::Facebook.Schema.photos_upload_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a photos_addTag_response. The photos_addTag_response accessor returns it
        /// afterwards.
        /// </summary>
        public XRoot(global::Facebook.Schema.photos_addTag_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a video_upload_response, returned by the video_upload_response accessor.
        /// </summary>
        public XRoot(global::Facebook.Schema.video_upload_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a video_getUploadLimits_response; the overload is chosen from the argument's
        /// declared type.
        /// </summary>
        public XRoot(global::Facebook.Schema.video_getUploadLimits_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a profile_setFBML_response so that its matching accessor returns it.
        /// </summary>
        public XRoot(global::Facebook.Schema.profile_setFBML_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a profile_getFBML_response. The XDocument property then exposes its Untyped
        /// content.
        /// </summary>
        public XRoot(global::Facebook.Schema.profile_getFBML_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a profile_setInfo_response, which the profile_setInfo_response accessor yields.
        /// </summary>
        public XRoot(global::Facebook.Schema.profile_setInfo_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a profile_setInfoOptions_response; a null argument throws at root.Untyped.
        /// </summary>
        public XRoot(global::Facebook.Schema.profile_setInfoOptions_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a profile_getInfoOptions_response so that the profile_getInfoOptions_response
        /// accessor is non-null.
        /// </summary>
        public XRoot(global::Facebook.Schema.profile_getInfoOptions_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a users_isAppUser_response. The users_isAppUser_response accessor returns the
        /// caller's reference.
        /// </summary>
        public XRoot(global::Facebook.Schema.users_isAppUser_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a users_isAppAdded_response, afterwards returned by its accessor of the same name.
        /// </summary>
        public XRoot(global::Facebook.Schema.users_isAppAdded_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a users_hasAppPermission_response; Save writes the XML built from it.
        /// </summary>
        public XRoot(global::Facebook.Schema.users_hasAppPermission_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a users_getLoggedInUser_response so that the users_getLoggedInUser_response
        /// accessor yields it.
        /// </summary>
        public XRoot(global::Facebook.Schema.users_getLoggedInUser_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a users_setStatus_response. Document first, then the typed root, as everywhere in
        /// this class.
        /// </summary>
        public XRoot(global::Facebook.Schema.users_setStatus_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a users_isVerified_response, which the users_isVerified_response accessor then
        /// returns.
        /// </summary>
        public XRoot(global::Facebook.Schema.users_isVerified_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a pages_isAdmin_response; its matching accessor becomes non-null.
        /// </summary>
        public XRoot(global::Facebook.Schema.pages_isAdmin_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a pages_isFan_response so that the pages_isFan_response accessor returns this
        /// argument.
        /// </summary>
        public XRoot(global::Facebook.Schema.pages_isFan_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a pages_isAppAdded_response. A null argument fails before anything is stored.
        /// </summary>
        public XRoot(global::Facebook.Schema.pages_isAppAdded_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_setUserPreference_response, returned by the data_setUserPreference_response
        /// accessor.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_setUserPreference_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_setUserPreferences_response, the plural form of the overload above, with
        /// its own separate accessor.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_setUserPreferences_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_getUserPreference_response so that its accessor of the same name yields it.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_getUserPreference_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_createObjectType_response. The XDocument property exposes the untyped form.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_createObjectType_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_dropObjectType_response, which the data_dropObjectType_response accessor
        /// then returns.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_dropObjectType_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_renameObjectType_response; the matching accessor hands back the same
        /// object.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_renameObjectType_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_defineObjectProperty_response so that Save writes its XML.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_defineObjectProperty_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_undefineObjectProperty_response. The data_undefineObjectProperty_response
        /// accessor returns it.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_undefineObjectProperty_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_renameObjectProperty_response, afterwards returned by its accessor.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_renameObjectProperty_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_createObject_response; a null argument throws NullReferenceException at
        /// root.Untyped.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_createObject_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_updateObject_response so that the data_updateObject_response accessor is
        /// non-null.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_updateObject_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_deleteObject_response. Its Untyped element seeds the wrapped document.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_deleteObject_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_deleteObjects_response, which has its own accessor apart from the singular
        /// data_deleteObject_response.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_deleteObjects_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_getObject_response so that the data_getObject_response accessor returns it.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_getObject_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_getObjectProperty_response; the matching accessor yields the caller's
        /// reference.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_getObjectProperty_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_setObjectProperty_response. Save then writes this response's XML.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_setObjectProperty_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_getHashValue_response, returned by the data_getHashValue_response accessor.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_getHashValue_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_setHashValue_response so that its accessor of the same name is non-null.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_setHashValue_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_incHashValue_response; the data_incHashValue_response accessor returns it.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_incHashValue_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_removeHashKey_response. A null argument fails before either field is set.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_removeHashKey_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_removeHashKeys_response, which the data_removeHashKeys_response accessor
        /// then yields.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_removeHashKeys_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_defineAssociation_response so that the XDocument property exposes its XML.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_defineAssociation_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_undefineAssociation_response. The matching accessor returns this same
        /// object.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_undefineAssociation_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_renameAssociation_response, afterwards returned by the
        /// data_renameAssociation_response accessor.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_renameAssociation_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_getAssociationDefinition_response, the singular counterpart of
        /// data_getAssociationDefinitions_response.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_getAssociationDefinition_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_setAssociation_response so that its accessor returns the argument.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_setAssociation_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_setAssociations_response. The data_setAssociations_response accessor yields
        /// it.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_setAssociations_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_removeAssociation_response; Save writes the document built from its Untyped
        /// element.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_removeAssociation_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_removeAssociations_response, which its accessor of the same name then
        /// returns.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_removeAssociations_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_removeAssociatedObjects_response so that the matching accessor is non-null.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_removeAssociatedObjects_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a data_getAssociatedObjectCount_response, separate from the plural
        /// data_getAssociatedObjectCounts_response overload.
        /// </summary>
        public XRoot(global::Facebook.Schema.data_getAssociatedObjectCount_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an admin_getAppProperties_response. The admin_getAppProperties_response accessor
        /// returns it.
        /// </summary>
        public XRoot(global::Facebook.Schema.admin_getAppProperties_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an admin_setAppProperties_response; a null argument throws at root.Untyped.
        /// </summary>
        public XRoot(global::Facebook.Schema.admin_setAppProperties_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an admin_getAllocation_response so that its accessor yields the caller's object.
        /// </summary>
        public XRoot(global::Facebook.Schema.admin_getAllocation_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an admin_banUsers_response, returned by the admin_banUsers_response accessor.
        /// </summary>
        public XRoot(global::Facebook.Schema.admin_banUsers_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an admin_unbanUsers_response. Its XML backs the XDocument property and every Save
        /// overload.
        /// </summary>
        public XRoot(global::Facebook.Schema.admin_unbanUsers_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an application_getPublicInfo_response so that the
        /// application_getPublicInfo_response accessor returns it.
        /// </summary>
        public XRoot(global::Facebook.Schema.application_getPublicInfo_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a feed_registerTemplateBundle_response, which the matching accessor then yields.
        /// </summary>
        public XRoot(global::Facebook.Schema.feed_registerTemplateBundle_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a feed_publishTemplatizedAction_response; document first, then typed root.
        /// </summary>
        public XRoot(global::Facebook.Schema.feed_publishTemplatizedAction_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a feed_getRegisteredTemplateBundleByID_response so that its accessor of the same
        /// name is non-null.
        /// </summary>
        public XRoot(global::Facebook.Schema.feed_getRegisteredTemplateBundleByID_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a feed_deactivateTemplateBundleByID_response. The matching accessor returns this
        /// reference.
        /// </summary>
        public XRoot(global::Facebook.Schema.feed_deactivateTemplateBundleByID_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps a feed_publishUserAction_response, afterwards returned by the
        /// feed_publishUserAction_response accessor.
        /// </summary>
        public XRoot(global::Facebook.Schema.feed_publishUserAction_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an admin_setRestrictionInfo_response; a null argument fails before anything is
        /// stored.
        /// </summary>
        public XRoot(global::Facebook.Schema.admin_setRestrictionInfo_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an admin_getRestrictionInfo_response so that the admin_getRestrictionInfo_response
        /// accessor yields it.
        /// </summary>
        public XRoot(global::Facebook.Schema.admin_getRestrictionInfo_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wraps an error_response, so the error_response accessor returns it. Callers holding an
        /// XRoot of unknown origin can test that accessor for null to tell an error from a normal
        /// result.
        /// </summary>
        public XRoot(global::Facebook.Schema.error_response root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>Gets an untyped XDocument from XRoot instance</summary>
        public global::System.Xml.Linq.XDocument XDocument { get { return this.doc; } }
        
        /// <summary>Load a strongly typed XRoot instance from an xml file</summary>
        public static global::Facebook.Schema.XRoot Load(string xmlFile) {
            // Starts from the private empty instance. Both fields stay null until the steps below
            // succeed, and if any step throws the instance is simply dropped, so callers never see
            // it half filled.
            XRoot root = new XRoot();
            // The string is a file name or URI handed to XDocument.Load, not XML text; Parse is
            // the overload that takes text. A missing file or malformed XML surfaces as whatever
            // exception XDocument.Load raises.
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
            // The type manager is asked for a typed class for the document's root element. The
            // result is a typed view of that root, and its runtime type is what later decides
            // which accessor property is non-null.
            global::Microsoft.Xml.Schema.Linq.XTypedElement typedDoc = global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            // A null result means no typed class was found for the root. Storing it would leave
            // every accessor returning null with no way to tell why.
            if (typedDoc == null) {
                // Fails the whole load, so such a document never yields an XRoot; a caller that
                // catches this exception can still read the same XML with XDocument directly.
                throw new global::Microsoft.Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            // Assigned only after the check, which keeps rootObject non-null on every returned
            // instance, matching what the public constructors guarantee.
            root.rootObject = typedDoc;
            // The returned instance now has both fields set, so the XDocument property, Save and
            // the accessors all work on it.
            return root;
        }
        
        /// <summary>Load a strongly typed XRoot instance from an xml file</summary>
        public static global::Facebook.Schema.XRoot Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
            // Same steps as the file overload above, with the options passed on to the document
            // load.
            XRoot root = new XRoot();
            // LoadOptions such as PreserveWhitespace or SetLineInfo go straight to XDocument.Load
            // and shape the document that Save later writes back.
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
            // Mapping runs on the document's root element after loading, exactly as in the
            // overload without options.
            global::Microsoft.Xml.Schema.Linq.XTypedElement typedDoc = global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            // A root with no typed class fails the load here instead of producing an instance
            // whose accessors all return null.
            if (typedDoc == null) {
                throw new global::Microsoft.Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            // Stored only after the null check, so this overload keeps the same non-null
            // guarantee.
            root.rootObject = typedDoc;
            return root;
        }

        /// <summary>Load a strongly typed XRoot instance from a TextReader</summary>
        public static global::Facebook.Schema.XRoot Load(global::System.IO.TextReader textReader) {
            // Reads from a TextReader the caller supplies; nothing in this method closes or
            // disposes it, so the caller still owns it.
            XRoot root = new XRoot();
            // XDocument.Load consumes the reader's text; malformed XML raises the exception that
            // XDocument.Load throws, before any typing is attempted.
            root.doc = global::System.Xml.Linq.XDocument.Load(textReader);
            // The loaded root element is handed to the type manager to get its typed class.
            global::Microsoft.Xml.Schema.Linq.XTypedElement typedDoc = global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            // Same rule as the other loaders: no typed class for the root means no XRoot.
            if (typedDoc == null) {
                throw new global::Microsoft.Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            // Set last, so rootObject is non-null on any instance that reaches the caller.
            root.rootObject = typedDoc;
            return root;
        }
        
        /// <summary>Load a strongly typed XRoot instance from a TextReader</summary>
        public static global::Facebook.Schema.XRoot Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
            // TextReader plus LoadOptions; the reader still belongs to the caller and is not
            // closed here.
            XRoot root = new XRoot();
            // The options reach XDocument.Load unchanged; for example SetLineInfo keeps line
            // positions on the loaded nodes.
            root.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
            global::Microsoft.Xml.Schema.Linq.XTypedElement typedDoc = global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            // An unknown root stops the load with LinqToXsdException, as in every loader in this
            // class.
            if (typedDoc == null) {
                throw new global::Microsoft.Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            // Stored only once the mapping has succeeded.
            root.rootObject = typedDoc;
            return root;
        }
        
        /// <summary>Load a strongly typed XRoot instance from a XmlReader</summary>
        public static global::Facebook.Schema.XRoot Load(global::System.Xml.XmlReader xmlReader) {
            // Loads from an XmlReader, which keeps its own settings; this method does not dispose
            // the reader.
            XRoot root = new XRoot();
            // XDocument.Load reads the document from the reader; the resulting root element is
            // what gets typed next.
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
            // Maps that root element to its typed class through the shared type manager instance.
            global::Microsoft.Xml.Schema.Linq.XTypedElement typedDoc = global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            // Null here means the reader produced a root that no typed class matches.
            if (typedDoc == null) {
                throw new global::Microsoft.Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            // Assigned after the check, keeping the non-null guarantee for this overload too.
            root.rootObject = typedDoc;
            return root;
        }
        
        /// <summary>Create a strongly typed XRoot instance from a string</summary>
        public static global::Facebook.Schema.XRoot Parse(string text) {
            // Unlike Load(string), the string here is the XML text itself, not a path.
            XRoot root = new XRoot();
            // XDocument.Parse builds the document from the text in memory; text that is not
            // well-formed XML throws from here.
            root.doc = global::System.Xml.Linq.XDocument.Parse(text);
            // The parsed root element is typed the same way as for file and reader input.
            global::Microsoft.Xml.Schema.Linq.XTypedElement typedDoc = global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            // A string whose root has no typed class is rejected rather than wrapped.
            if (typedDoc == null) {
                throw new global::Microsoft.Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            // Stored only after the check, so rootObject is never null on a parsed instance.
            root.rootObject = typedDoc;
            return root;
        }

        /// <summary>Create a strongly typed XRoot instance from a string</summary>
        public static global::Facebook.Schema.XRoot Parse(string text, global::System.Xml.Linq.LoadOptions options) {
            // Text plus LoadOptions, otherwise the same steps as the Parse overload above.
            XRoot root = new XRoot();
            // The options go straight to XDocument.Parse, for instance PreserveWhitespace to keep
            // insignificant whitespace in the document.
            root.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
            global::Microsoft.Xml.Schema.Linq.XTypedElement typedDoc = global::Microsoft.Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            // Same rejection of a root element with no typed class.
            if (typedDoc == null) {
                throw new global::Microsoft.Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            // Set after the check, so the instance reaching the caller has both fields filled.
            root.rootObject = typedDoc;
            return root;
        }

        /// <summary>Save XRoot instance to an xml file</summary>
        public virtual void Save(string fileName) {
            // Writes the doc field, not rootObject, creating or overwriting the named file with
            // the document's current content.
            doc.Save(fileName);
        }
        
        /// <summary>Save XRoot instance to a TextWriter</summary>
        public virtual void Save(global::System.IO.TextWriter textWriter) {
            // Writes the document to the caller's TextWriter; this method does not close it, so
            // the caller keeps ownership.
            doc.Save(textWriter);
        }

        /// <summary>Save XRoot instance to an XmlWriter</summary>
        public virtual void Save(global::System.Xml.XmlWriter writer) {
            // Writes into an existing XmlWriter, whose own settings govern output such as
            // indentation; the writer is not closed here.
            doc.Save(writer);
        }

        /// <summary>Save XRoot instance to a TextWriter</summary>
        public virtual void Save(global::System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            // SaveOptions such as DisableFormatting pass straight through to XDocument.Save, and
            // the writer stays open for the caller.
            doc.Save(textWriter, options);
        }

        /// <summary>Save XRoot instance to an xml file</summary>
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            // Like the file overload above, but with SaveOptions applied; for example
            // SaveOptions.DisableFormatting writes the file without added indentation.
            doc.Save(fileName, options);
        }
    }
}
#pragma warning restore 1591
