using System;
using System.ComponentModel.DataAnnotations;

namespace LanvoBex.Models
{
    /// <summary>
    /// 含税单价、无税单价、含税金额及无税金额、税额之间料件净价、总价计算公式
    /// </summary>
    public class TaxCalcView
    {
        /// <summary>
        /// 数量
        /// </summary>
        public Int32 Quantity { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal TaxRate { get; set; }
 
        /// <summary>
        /// 含税单价
        /// </summary>
        public decimal TaxPrice { get; set; }

        /// <summary>
        /// 不含税单价
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 税额
        /// </summary>
        public decimal Tax { get; set; }

        /// <summary>
        /// 含税金额
        /// </summary>
        public decimal Money { get; set; }

        /// <summary>
        /// 不含税金额
        /// </summary>
        public decimal Sum { get; set; }
    }
}
