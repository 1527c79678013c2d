using System.ComponentModel.DataAnnotations;
namespace WCS.Entity.Protocol
{
    public class WCS_MAPPINGENTRY
    {
		[Key]
		///<summary>
		///映射项ID
		///</summary>
		public int MEP_ID { get; set; }

		///<summary>
		///映射项NO
		///</summary>
		public int MEP_MAPPINGNO { get; set; }

		[Required]
		[StringLength(50)]
		
		///<summary>
		///映射项类型
		///</summary>
		public string MEP_MAPPINGTYPE { get; set; }

		[Required]
		[StringLength(50)]
		
		///<summary>
		///映射项名称
		///</summary>
		public string MEP_MAPPINGCHNAME { get; set; }

		///<summary>
		///是否暂停;1暂停，0启用
		///</summary>
		public bool MEP_ISSTOP { get; set; }

    }
}
