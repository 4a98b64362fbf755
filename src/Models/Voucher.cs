using System;
using System.Collections.Generic;

namespace LanvoBex.Models
{
    /// <summary>
    /// 凭证主表
    /// </summary>
    public class Voucher
    {
        /// <summary>
        /// 单据唯一号
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 单位编码
        /// </summary>
        public string Company { get; set; }

        /// <summary>
        /// 凭证类型字
        /// </summary>
        public string Voucher_type { get; set; }

        /// <summary>
        /// 会计年度
        /// </summary>
        public Int32 Fiscal_year { get; set; }

        /// <summary>
        /// 会计月
        /// </summary>
        public Int32 Accounting_period { get; set; }

        /// <summary>
        /// 凭证号
        /// </summary>
        public Int32 Voucher_id { get; set; }

        /// <summary>
        /// 附件张数
        /// </summary>
        public Int32 Attachment_number { get; set; }

        /// <summary>
        /// 凭证日期 
        /// </summary>
        public String Date { get; set; }

        /// <summary>
        /// 审核日期
        /// </summary>
        public String Auditdate { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        public string Enter { get; set; }

        /// <summary>
        /// 出纳
        /// </summary>
        public string Cashier { get; set; }

        /// <summary>
        /// 签字
        /// </summary>
        public Boolean? Signature { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public string Checker { get; set; }

        /// <summary>
        /// 记账日期
        /// </summary>
        public DateTime? Posting_date { get; set; }

        /// <summary>
        /// 记账人
        /// </summary>
        public string Posting_person { get; set; }

        /// <summary>
        /// 生单系统
        /// </summary>
        public string Voucher_making_system { get; set; }

        /// <summary>
        /// 备注1
        /// </summary>
        public string Memo1 { get; set; }

        /// <summary>
        /// 备注2
        /// </summary>
        public string Memo2 { get; set; }

        /// <summary>
        /// 预留1
        /// </summary>
        public string Reserve1 { get; set; }

        /// <summary>
        /// 预留2
        /// </summary>
        public string Reserve2 { get; set; }

        /// <summary>
        /// 红冲
        /// </summary>
        public Int32 Revokeflag { get; set; }

        /// <summary>
        /// 分录
        /// </summary>
        public List<VoucherD> VoucherD { get; set; }
    }
}
