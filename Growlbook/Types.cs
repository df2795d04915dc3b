/*
 * Defines the Growl error and notification enums, each member tagged with a title and description,
 * and the key string used by Tools.Crypt.
 */
using FacebookDotNet.Types;

namespace Growlbook
{
	internal class Types
	{
		public enum GrowlErrors
		{
			[TitleDescription("Growl", "Growl is not running.")]
			NOT_RUNNING = 0
		}

		public enum NotificationType
		{
			[TitleDescription("FB_NOTIFICATION", "Facebook Notifications")]
			FB_NOTIFICATION = 0,
			[TitleDescription("GB_ALERT", "Growlbook Alerts")]
			GB_ALERT = 1
		}

		public const string Token = @"<ENCRYPTION_TOKEN>";
	}
}
