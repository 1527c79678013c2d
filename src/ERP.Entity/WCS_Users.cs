/*
 * Maps a user account record keyed by USER_NO; both strings are capped at 128 characters, while
 * USER_TEXT carries no validation attributes.
 */
using System.ComponentModel.DataAnnotations;
namespace WCS.Entity.Protocol
{
	public class WCS_Users
	{
		///<summary>
		///帐号
		///</summary>
		[StringLength(128)]
		[Key]
		public string USER_NO { get; set; }

		///<summary>
		///密码
		///</summary>
		[Required]
		[StringLength(128)]
		public string USER_PWD { get; set; }

		public byte[] USER_TEXT { get; set; }

	}
}
