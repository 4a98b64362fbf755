namespace LanvoBex.Models
{
    /// <summary>
    /// 仓库
    /// </summary>
    public class Warehouse
    {
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 部门编码
        /// </summary>
        public string depart_code { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 责任人
        /// </summary>
        public string person { get; set; }
        /// <summary>
        /// 默认计价方式
        /// </summary>
        public string valuestyle { get; set; }
        /// <summary>
        /// 货位管理
        /// </summary>
        public string whmanage { get; set; }
        /// <summary>
        /// 库容量
        /// </summary>
        public string ration { get; set; }
        /// <summary>
        /// 清查月份
        /// </summary>
        public string month { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string memo { get; set; }
        /// <summary>
        /// 是否冻结
        /// </summary>
        public string bfreeze { get; set; }
        /// <summary>
        /// 条形码
        /// </summary>
        public string barcode { get; set; }
        /// <summary>
        /// MRP可用量
        /// </summary>
        public string bmrp { get; set; }
        /// <summary>
        /// ROP可用量
        /// </summary>
        public string brop { get; set; }
        /// <summary>
        /// 仓库属性
        /// </summary>
        public string iwhproperty { get; set; }
    }
}
