using System.ComponentModel.DataAnnotations;
namespace WCS.Entity.Protocol
{
    /// <summary>
    /// MEP_ID alone identifies a row. Type and name are required and capped at 50 characters.
    /// </summary>
    public class WCS_MAPPINGENTRY
    {
		///<summary>
		///映射项ID
		///</summary>
		[Key]
		public int MEP_ID { get; set; }

		///<summary>
		///映射项NO
		///</summary>
		public int MEP_MAPPINGNO { get; set; }

		///<summary>
		///映射项类型
		///</summary>
		[Required]
		[StringLength(50)]
		public string MEP_MAPPINGTYPE { get; set; }

		///<summary>
		///映射项名称
		///</summary>
		[Required]
		[StringLength(50)]
		public string MEP_MAPPINGCHNAME { get; set; }

		///<summary>
		///是否暂停;1暂停，0启用
		///</summary>
		public bool MEP_ISSTOP { get; set; }

    }
}
