using System;

namespace LanvoBex.Models
{
    /// <summary>
    /// Carries the department, item and item class codes for an entry. All three are strings and
    /// may be null.
    /// </summary>
    public class VoucherAuxiliaryAccounting
    {
        
        public string Dept_id { get; set; }
        public string item_id { get; set; }

        /// <summary>
        /// Stored as a string with no check that it matches item_id.
        /// </summary>
        public string item_class { get; set; }

    }
    /// <summary>
    /// 辅助核算，与 VoucherAuxiliaryAccounting 相同
    /// </summary>
    public class Auxiliary_accounting : VoucherAuxiliaryAccounting
    {
    }
    /// <summary>
    /// 凭证分录
    /// </summary>
    public class VoucherD
    {
        /// <summary>
        /// 科目代码
        /// </summary>
        public string Account_code { get; set; }

        /// <summary>
        /// 摘要说明
        /// </summary>
        public string Abstract { get; set; }

        /// <summary>
        /// 结算方式
        /// </summary>
        public string Settlement { get; set; }

        /// <summary>
        /// 票据号
        /// </summary>
        public string Document_id { get; set; }

        /// <summary>
        /// 票据日期
        /// </summary>
        public DateTime? Document_date { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal Unit_price { get; set; }

        /// <summary>
        /// 原币汇率
        /// </summary>
        public decimal Exchange_rate1 { get; set; }

        /// <summary>
        /// 辅助核算汇率
        /// </summary>
        public decimal Exchange_rate2 { get; set; }

        /// <summary>
        /// 借方数量
        /// </summary>
        public decimal Debit_quantity { get; set; }

        /// <summary>
        /// 本位币借方发生额
        /// </summary>
        public decimal Primary_debit_amount { get; set; }

        /// <summary>
        /// 辅助核算本位币借方发生额
        /// </summary>
        public decimal Secondary_debit_amount { get; set; }

        /// <summary>
        /// 原币借方金额
        /// </summary>
        public decimal Natural_debit_currency { get; set; }

        /// <summary>
        ///  贷方数量
        /// </summary>
        public decimal Credit_quantity { get; set; }

        /// <summary>
        /// 本位币贷方发生额
        /// </summary>
        public decimal Primary_credit_amount { get; set; }

        /// <summary>
        /// 辅助核算本位币贷方发生额
        /// </summary>
        public decimal Secondary_credit_amount { get; set; }

        /// <summary>
        /// 原币贷方发生额
        /// </summary>
        public decimal Natural_credit_currency { get; set; }

        /// <summary>
        /// 业务类型编码
        /// </summary>
        public string Bill_type { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        public string Bill_id { get; set; }

        /// <summary>
        /// 业务日期
        /// </summary>
        public string Bill_date { get; set; }

        /// <summary>
        ///  分录号
        /// </summary>
        public Int32 Entry_id { get; set; }

        /// <summary>
        /// 自定义项1
        /// </summary>
        public string cDefine1 { get; set; }

        /// <summary>
        /// 自定义项2
        /// </summary>
        public string ctext1 { get; set; }

        /// <summary>
        /// 科目代码
        /// </summary>
        public string Ccount_code { get; set; }

        /// <summary>
        /// 核算
        /// </summary>
        public Auxiliary_accounting auxiliary_accounting { get; set; }

        /// <summary>
        /// This sits beside auxiliary_accounting, which has a different type; the two members are
        /// set independently and nothing here keeps them in step.
        /// </summary>
        public VoucherAuxiliaryAccounting AuxiliaryAccounting { get; set; }

        /// <summary>
        /// 现金流量表
        /// </summary>
        public Detail detail { get; set; }
    }

    /// <summary>
    /// Holds the cash-flow and code-remark statements of one entry as plain strings. It is reached
    /// through VoucherD.detail, which may be null.
    /// </summary>
    public class Detail
    {
        /// <summary>
        /// 现金流量表
        /// </summary>
        public string cash_flow_statement { get; set; }

        /// <summary>
        /// 自定义代码说明表
        /// </summary>
        public string code_remark_statement { get; set; }
    }
}
