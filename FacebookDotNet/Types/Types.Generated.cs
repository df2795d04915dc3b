namespace FacebookDotNet.Types
{
    using System;
    using System.ComponentModel;
    using FacebookDotNet.Tools;
    using FacebookDotNet.Tools.JSON;
    using FacebookDotNet.Types;
    
    
    /// <summary>
    /// Indicates the result of login process.
    /// </summary>
    public enum LoginResult
    {
        
        /// <summary>
        /// Login process succeeded.
        /// </summary>
        [TitleDescription("Success", "")]
        SUCCESS,
        
        /// <summary>
        /// Invalid username or password.
        /// </summary>
        [TitleDescription("Incorrect Email/Password Combination", 
            "Facebook passwords are case sensitive. Please check your CAPS lock key.\r\n\r\nMake sure you are entering an email address associated with your account and that it is typed correctly.")]
        INVALID_CREDENTIALS,
        
        /// <summary>
        /// Unknown error. Something went wrong.
        /// </summary>
        [TitleDescription("Unknown Error", "Unable to login for an unknown reason.")]
        UNKNOWN_ERROR,
        
        /// <summary>
        /// The internet is not connected or has failed connecting to Facebook.
        /// </summary>
        [TitleDescription("Internet Connection", "There was no valid internet connection.")]
        NO_INTERNET_CONNECTION,
    }
    
    /// <summary>
    /// The servers use the HTTP 1.1 Method Protocol. The most commonly used methods are GET and POST.
    /// </summary>
    /// <remarks>
    /// You must pass your API method parameters as POST variables using a mechanism that uses
    /// multipart encoding; otherwise large strings such as encoded session keys may be truncated.
    /// This means you can use the POST method only, or simulate the POST method using the multipart encoding.
    /// </remarks>
    public enum RequestMethod
    {
        
        /// <summary>
        /// The Description text carries the HTTP verb. HTTP method names are case-sensitive, so it
        /// must stay the exact uppercase token. GET is the first member with value 0, so
        /// default(RequestMethod) and any unset field are GET, not POST.
        /// </summary>
        [Description("GET")]
        GET,
        
        /// <summary>
        /// Has value 1. Changing member order swaps which verb an unset value means.
        /// </summary>
        [Description("POST")]
        POST,
    }
    
    /// <summary>
    /// The valid options for setting the application info properties. Please refer to the step
    /// 1 of (http://developers.facebook.com/get_started.php) for detailed information about each field.
    /// </summary>
    public enum appProperty
    {
        
        /// <summary>
        /// The URL of your 'about' page. Max length is 255 characters.
        /// </summary>
        about_url,
        
        /// <summary>
        /// The Facebook application ID.
        /// </summary>
        app_id,
        
        /// <summary>
        /// The application’s name, which should match the standard Facebook application name. Maximum
        /// length of 40 characters.
        /// </summary>
        application_name,
        
        /// <summary>
        /// The URL where users can authorize your Facebook Application and can grant extended permissions. 
        /// This parameter becomes important once you migrate your application to Oauth 2.0.
        /// </summary>
        authorize_url,
        
        /// <summary>
        /// A Facebook-hosted URL where the logged-out version of your Connect application can
        /// be found.
        /// </summary>
        base_domain,
        
        /// <summary>
        /// The domain from which your Facebook-hosted iframe will be loaded. Must end in a slash. For
        /// example, http://www.example.com/ is valid while http://www.example.com/folder/ is not. Note that
        /// satellite domains (such as a separate www subdomain) are not automatically whitelisted.
        /// </summary>
        callback_url,
        
        /// <summary>
        /// The URL of your application on Facebook.
        /// </summary>
        canvas_name,
        
        /// <summary>
        /// The URL of the logo with which to brand your Connect experience. If you choose to use it,
        /// the image must have a minimum height of 16px and width of 110px. 1 MB. Optional.
        /// </summary>
        connect_logo_url,
        
        /// <summary>
        /// This value is the URL a user is redirected to if they opt to reclaim their existing
        /// Facebook account; that is, if you passed autoconnect=0 in your connect URL.
        /// </summary>
        connect_reclaim_url,
        
        /// <summary>
        /// The URL of your connect application on your web site. Note that we currently support only
        /// one connect application per developer account.
        /// </summary>
        connect_url,
        
        /// <summary>
        /// The integration provider’s contact email. In some limited cases, Facebook may send
        /// notifications to this email address in the event that the integration point should be updated
        /// or changed.
        /// </summary>
        contact_email,
        
        /// <summary>
        /// The URL of your 'edit preferences' page.  Max length is 255 characters.
        /// </summary>
        dashboard_url,
        
        /// <summary>
        /// The initial column in which the iframe appears. Supported values are left, center, wide,
        /// and right. If none is specified, the iframe will start in the center column.
        /// </summary>
        default_column,
        
        /// <summary>
        /// Members without explicit values are numbered from 0 by position, so description is 13.
        /// Inserting, removing or reordering a member above shifts every later value, which breaks
        /// anything that stored or compared the numbers. ToString yields the member name, so the
        /// lowercase spelling is part of the value too.
        /// </summary>
        description,
        
        /// <summary>
        /// A Boolean value indicating whether your Application Profile page is to be loaded inside the
        /// iframe or outside it. If true, the Application Profile page can be accessed from within
        /// the iframe. If false or unspecified, the Application Profile page is only accessible
        /// outside the iframe, in the standard Facebook location.
        /// </summary>
        desktop,
        
        /// <summary>
        /// When set, restricts access to the application to only those users with a role on the
        /// application; any other users will be redirected to Facebook.
        /// </summary>
        dev_mode,
        
        /// <summary>
        /// The URL of your 'describe the content of this fb connect' page.  Max length is 255 characters.
        /// </summary>
        edit_info_url,
        
        /// <summary>
        /// The URL of your 'edit the content of this fb connect' page.  Max length is 255 characters.
        /// </summary>
        edit_url,
        
        /// <summary>
        /// Has value 18 here and is unrelated to extendedPermission.email, which is 2. The two are
        /// distinct types and cannot be compared without a cast. After a cast they compare by
        /// number, not by name.
        /// </summary>
        email,
        
        /// <summary>
        /// The URL of your 'help' page.  Max length is 255 characters.
        /// </summary>
        help_url,
        
        /// <summary>
        /// The URL of an image 16x16 pixels which appears next to the header text in your application’s
        /// Fed stories. This image must already be uploaded to Facebook.  Optional.
        /// </summary>
        icon_url,
        
        /// <summary>
        /// Specifies whether your application should use utility rendering on the canvas page, which
        /// enables the page to be rendered in a narrower, more reable format. For specifics, see the
        /// UtilityBoxes discussion. Default is 0.
        /// </summary>
        iframe_enable_util,
        
        /// <summary>
        /// A Boolean value indicating whether to ignore the application's IP whitelist in server-to-server
        /// authenticated API calls. (See the ip_list argument.)
        /// </summary>
        ignore_ip_whitelist_for_ss,
        
        /// <summary>
        /// A Boolean value indicating whether your application expects to inform the Facebook
        /// Platform when the user has changed information that resides on the integration point. If this
        /// value is passed as true, the application's iframe will be loaded on Facebook whenever a user adds
        /// the integration point from the Chooser. This will allow the application to call the appropriate
        /// Advanced API function to inform the Facebook Platform of the user's changed information.
        /// </summary>
        info_changed_url,
        
        /// <summary>
        /// Indicates that a profile tab should be added to the Application Profile page. For users
        /// viewing their own profile, this tab initially displays an add event that can be published to
        /// their Feed.
        /// </summary>
        installable,
        
        /// <summary>
        /// A list of IP addresses to be whitelisted for server-to-server authenticated API calls.
        /// Include IPv4 or IPv6 addresses separated by commas. You can specify both individual IP addresses
        /// and IP ranges using CIDR notation. As a security measure, Facebook may limit the number of allowed
        /// IP entries for each application.
        /// </summary>
        ip_list,
        
        /// <summary>
        /// Value 26 by position, like the other undocumented members, so the same ordering rule
        /// holds.
        /// </summary>
        is_mobile,
        
        /// <summary>
        /// A URL to the application's logo/image, which is displayed on request approval dialog. Optional.
        /// (160x160px)
        /// </summary>
        logo_url,
        
        /// <summary>
        /// A Boolean value indicating whether to use the plugin image and text attached to the action
        /// in a feed story on Profile Boxes. If this value is true, and an action "view" object is found on
        /// the feed story action, the language associated with the action view is used
        /// </summary>
        message_action,
        
        /// <summary>
        /// The URL of your 'share this with other people' page.  Max length is 255 characters.
        /// </summary>
        message_url,
        
        /// <summary>
        /// A URL to which the user will be directed after they authorize your application, when you
        /// have migrated your application to Oauth 2.0. (http://developers.facebook.com/docs/authentication)
        /// </summary>
        post_authorize_redirect_url,
        
        preload_fql,
        
        /// <summary>
        /// The URL of your 'privacy' page which will be displayed to users during the oauth flow when you
        /// have migrated to Oauth2.0. (http://developers.facebook.com/docs/authentication)
        /// </summary>
        privacy_url,
        
        private_install,
        
        /// <summary>
        /// If you choose not to publish your own stories to Feed or elsewhere in Facebook, also
        /// called using the Feed for Action Stories (UCI) program, you may provide a profile_tab_url. A tab
        /// will be placed on the user's profile in Facebook, loading the content located at profile_tab_url
        /// inside an iframe. You will still have the option to take an action using our Feed Dialog, but the
        /// experience will be limited to Send Message.
        /// </summary>
        profile_tab_url,
        
        /// <summary>
        /// A Boolean value indicating whether to use the image and link attachment from the action
        /// in a feed story on Profile Boxes. A Boolean value indicating whether users are to be
        /// prompted with a dialog box asking whether they want to publish an action to their friends via
        /// News Feed when an integration point sends this type of action. If the value is set to true,
        /// users will see this dialog. If the value is false, users will not see the dialog, and the
        /// action notifications will not automatically be distributed to the user’s friends as News
        /// Feed stories.
        /// </summary>
        publish_action,
        
        publish_self_action,
        
        /// <summary>
        /// The URL of your 'publish to your wall' page. Wall post stories can be sent when an
        /// integration point executes. To post to the wall, the user will be directed to the publish URL.
        /// This URL must be on the same domain as the connect page.
        /// </summary>
        publish_self_url,
        
        /// <summary>
        /// Follows publish_self_url. Moving either one changes both values and those of every
        /// member after it.
        /// </summary>
        publish_url,
        
        /// <summary>
        /// An application that has been set as a Games application can enable quick transitions from
        /// News Feed and Requests stories by setting this field to 1. For more information about quick
        /// transitioning, see the discussion.
        /// </summary>
        quick_transitions,
        
        tab_default_name,
        
        targeted,
        
        /// <summary>
        /// The URL of your 'terms of service' page. Max length is 255 characters.
        /// </summary>
        tos_url,
        
        /// <summary>
        /// A URL that Facebook will ping when a user chooses to disable or remove this integration
        /// point from his or her account. If this value isn’t provided, no Uninstall hook is available.
        /// </summary>
        uninstall_url,
        
        /// <summary>
        /// A Boolean value indicating whether to use an iframe. All applications must set this
        /// property to be 1/true. The property will default to true soon after the call is introduced.
        /// </summary>
        use_iframe,
        
        /// <summary>
        /// Value 42 of 43. Only wide_mode comes after it, so appending new properties after
        /// wide_mode is the change that leaves every existing value intact.
        /// </summary>
        video_rentals,
        
        /// <summary>
        /// Enables the iframe to be rendered using the entire viewport by setting this value to
        /// 1. For more information about using wide frame view, see UtilityBoxes and Creating
        /// Widget-Style Applications in the developer wiki.
        /// </summary>
        wide_mode,
    }
    
    /// <summary>
    /// The valid permissions.
    /// </summary>
    public enum extendedPermission
    {
        
        /// <summary>
        /// Values run 0 to 12 in declaration order. Adding a permission at the end keeps existing
        /// values stable, while inserting one earlier renumbers the rest. ToString gives the member
        /// name exactly as spelled, so renaming a member changes its text form.
        /// </summary>
        publish_stream,
        
        read_stream,
        
        email,
        
        read_mailbox,
        
        offline_access,
        
        create_event,
        
        rsvp_event,
        
        sms,
        
        status_update,
        
        photo_upload,
        
        video_upload,
        
        create_note,
        
        share_item,
    }
    
    /// <summary>
    /// The valid integration point names. Needed to check if an integration point is enabled or not.
    /// </summary>
    public enum integration_point_name
    {
        
        /// <summary>
        /// Five members, valued 0 to 4 in this order. The same renumbering and ToString rules
        /// apply: keep names as spelled and append new members at the end.
        /// </summary>
        notifications_per_day,
        
        announcement_notifications_per_week,
        
        requests_per_day,
        
        emails_per_day,
        
        email_disable_message_location,
    }
    
    /// <summary>
    /// The valid metrics to use with the insights service.
    /// </summary>
    /// <remarks>
    /// See: http://wiki.developers.facebook.com/index.php/Insights
    /// </remarks>
    public enum metric
    {
        
        /// <summary>
        /// Twenty-seven members valued 0 to 26 by position. The canvas_page_views_http_code_* run
        /// occupies values 9 to 26, so inserting a status code in the middle shifts all later
        /// codes.
        /// </summary>
        active_users,
        
        api_calls,
        
        unique_api_calls,
        
        canvas_page_views,
        
        unique_canvas_page_views,
        
        canvas_http_request_time_avg,
        
        canvas_fbml_render_time_avg,
        
        unique_blocks,
        
        unique_unblocks,
        
        /// <summary>
        /// The digits in these names are part of each member's text as returned by ToString.
        /// Reordering them, or inserting one between them, changes the numeric values but not the
        /// names.
        /// </summary>
        canvas_page_views_http_code_0,
        
        canvas_page_views_http_code_100,
        
        canvas_page_views_http_code_200,
        
        /// <summary>
        /// Keep this name exactly as written. It is the only member in the run whose text form does
        /// not end in digits alone.
        /// </summary>
        canvas_page_views_http_code_200ND,
        
        canvas_page_views_http_code_301,
        
        canvas_page_views_http_code_302,
        
        canvas_page_views_http_code_303,
        
        canvas_page_views_http_code_400,
        
        canvas_page_views_http_code_401,
        
        canvas_page_views_http_code_403,
        
        canvas_page_views_http_code_404,
        
        canvas_page_views_http_code_405,
        
        canvas_page_views_http_code_413,
        
        canvas_page_views_http_code_422,
        
        canvas_page_views_http_code_500,
        
        canvas_page_views_http_code_502,
        
        canvas_page_views_http_code_503,
        
        canvas_page_views_http_code_505,
    }
    
    /// <summary>
    /// Values for period used with the insights service. You typically use the 1-day period for getting
    /// insights data.
    /// </summary>
    public enum period
    {
        
        /// <summary>
        /// Values are durations in seconds, so a plain int cast yields the seconds count: 24 × 60 ×
        /// 60 = 86400. No member is 0, so default(period) and an uninitialized period field hold 0,
        /// which matches no named value and fails Enum.IsDefined.
        /// </summary>
        ONE_DAY = 86400,
        
        /// <summary>
        /// Seven days of seconds: 7 × 86400 = 604800.
        /// </summary>
        ONE_WEEK = 604800,
        
        /// <summary>
        /// A fixed 30 days, not a calendar month: 30 × 86400 = 2592000. Months of 28, 29 or 31 days
        /// are not matched.
        /// </summary>
        ONE_MONTH = 2592000,
    }
    
    /// <summary>
    /// Constants used to request user information fields.
    /// </summary>
    /// <remarks>
    /// See http://wiki.developers.facebook.com/index.php/Users.getInfo#Parameters
    /// </remarks>
    public enum userInfoFields
    {
        
        /// <summary>
        /// As the first member, uid has value 0. That makes it what default(userInfoFields) and an
        /// uninitialized field hold, so an unset field reads as a request for uid.
        /// </summary>
        uid,
        
        about_me,
        
        activities,
        
        affiliations,
        
        birthday,
        
        books,
        
        current_location,
        
        education_history,
        
        email_hashes,
        
        first_name,
        
        has_added_app,
        
        hometown_location,
        
        hs_info,
        
        interests,
        
        is_app_user,
        
        last_name,
        
        locale,
        
        meeting_for,
        
        meeting_sex,
        
        movies,
        
        music,
        
        name,
        
        notes_count,
        
        pic,
        
        pic_with_logo,
        
        pic_big,
        
        pic_big_with_logo,
        
        pic_small,
        
        pic_small_with_logo,
        
        pic_square,
        
        pic_square_with_logo,
        
        political,
        
        profile_blurb,
        
        profile_update_time,
        
        profile_url,
        
        proxied_email,
        
        quotes,
        
        relationship_status,
        
        religion,
        
        sex,
        
        significant_other_id,
        
        status,
        
        timezone,
        
        tv,
        
        wall_count,
        
        website,
        
        work_history,
    }
}
