using System.ComponentModel.DataAnnotations;
namespace WCS.Entity.Protocol
{
	public class WCS_Users
	{
		[StringLength(128)]
		[Key]
		///<summary>
		///帐号
		///</summary>
		public string USER_NO { get; set; }

		[Required]
		[StringLength(128)]
		
		///<summary>
		///密码
		///</summary>
		public string USER_PWD { get; set; }

		public byte[] USER_TEXT { get; set; }

	}
}
