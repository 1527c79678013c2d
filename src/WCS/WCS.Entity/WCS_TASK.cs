/*
 * A task record holding a barcode, type, status, addresses, tunnel, floor, device fields, times,
 * pallet and line fields, linked WMS, group and AGV task numbers, and an upload mark. StringLength
 * caps each text field. UPLOADED is a TaskStatus rather than a bool, so it starts at 新建 (0) and
 * can hold any status number.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;

namespace WCS.Entity
{
    public class WCS_TASK:OBJ
    {
        public WCS_TASK()
        {
            
        }
        //条码
        [StringLength(50)]
        public string BARCODE { get; set; }
        //任务类型
        public TaskType TYPE { get; set; }
        //任务状态
        public TaskStatus STATUS { get; set; }
        //起始地址
        [StringLength(20)]
        public string ADDRFROM { get; set; }
        /// <summary>
        /// Capped at 20 characters like ADDRFROM and ADDRNEXT; TUNNEL allows only 10 and BARCODE
        /// 50.
        /// </summary>
        [StringLength(20)]
        public string ADDRTO { get; set; }
        //下位置
        [StringLength(20)]
        public string ADDRNEXT { get; set; }
        //通道
        [StringLength(10)]
        public string TUNNEL { get; set; }
        //楼层
        public int FLOOR { get; set; }
        //处理设备
        [StringLength(20)]
        public string DEVICE { get; set; }
        //堆垛机（DEVICE的父元素）
        [StringLength(20)]
        public string SCSTATION { get; set; }
        /// <summary>
        /// Both times are nullable and stay null until set, unlike CREATETIME.
        /// </summary>
        public System.DateTime? STARTTIME { get; set; }
        public System.DateTime? ENDTIME { get; set; }
        public int DOCID { get; set; }
        public Int16 PALLETTYPE { get; set; }
        public Int16 PRODLINE { get; set; }
        public Int16 FULLQTY { get; set; }
        public Int16 HEIGHT { get; set; }
        public int WMSTASK { get; set; }
        /// <summary>
        /// 成组（ori 成组，起始位置都必须含有）
        /// </summary>
        public int GROUPTASK { get; set; }
        /// <summary>
        /// 标记任务完成是否已上传
        /// </summary>
        public TaskStatus UPLOADED { get; set; }
        public int AgvTask { get; set; }
        /// <summary>
        /// Set to local DateTime.Now when the object is built, so a new task already has a time.
        /// </summary>
        public DateTime CREATETIME { get; set; } = DateTime.Now;
    }
}
