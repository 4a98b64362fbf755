namespace LanvoBex.Models
{
    /// <summary>
    /// 客户档案表
    /// </summary>
    public class Customer
    {
        /// <summary>
        /// 客户编码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 客户简称
        /// </summary>
        public string abbrname { get; set; }
        /// <summary>
        /// 所属分类码
        /// </summary>
        public string sort_code { get; set; }
        /// <summary>
        /// 所属地区码
        /// </summary>
        public string domain_code { get; set; }
        /// <summary>
        /// 所属行业
        /// </summary>
        public string industry { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 邮政编码
        /// </summary>
        public string postcode { get; set; }
        /// <summary>
        /// 税号
        /// </summary>
        public string tax_reg_code { get; set; }
        /// <summary>
        /// 开户银行
        /// </summary>
        public string bank_open { get; set; }
        /// <summary>
        /// 银行账号
        /// </summary>
        public string bank_acc_number { get; set; }
        /// <summary>
        /// 开户日期
        /// </summary>
        public string seed_date { get; set; }
        /// <summary>
        /// 法人
        /// </summary>
        public string legal_man { get; set; }
        /// <summary>
        /// Email 地址
        /// </summary>
        public string email { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string contact { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 传真
        /// </summary>
        public string fax { get; set; }
        /// <summary>
        /// BP 机
        /// </summary>
        public string bp { get; set; }
        /// <summary>
        /// 移动电话
        /// </summary>
        public string mobile { get; set; }
        /// <summary>
        /// 专营业务员
        /// </summary>
        public string spec_operator { get; set; }
        /// <summary>
        /// 折扣额
        /// </summary>
        public string discount_rate { get; set; }
        /// <summary>
        /// 信用等级
        /// </summary>
        public string credit_rank { get; set; }
        /// <summary>
        /// 信用额度
        /// </summary>
        public string credit_amount { get; set; }
        /// <summary>
        /// 信用期限
        /// </summary>
        public string credit_deadline { get; set; }
        /// <summary>
        /// 付款条件
        /// </summary>
        public string pay_condition { get; set; }
        /// <summary>
        /// 发货地址
        /// </summary>
        public string devliver_site { get; set; }
        /// <summary>
        /// 发货方式
        /// </summary>
        public string deliver_mode { get; set; }
        /// <summary>
        /// 总公司码
        /// </summary>
        public string head_corp_code { get; set; }
        /// <summary>
        /// 发运仓库
        /// </summary>
        public string deli_warehouse { get; set; }
        /// <summary>
        /// 所属二级单位
        /// </summary>
        public string super_dept { get; set; }
        /// <summary>
        /// 期初应收余额
        /// </summary>
        public string ar_rest { get; set; }
        /// <summary>
        /// 最后交易日期
        /// </summary>
        public string last_tr_date { get; set; }
        /// <summary>
        /// 最后交易金额
        /// </summary>
        public string last_tr_amount { get; set; }
        /// <summary>
        /// 最后收款日期
        /// </summary>
        public string last_rec_date { get; set; }
        /// <summary>
        /// 最后收款金额
        /// </summary>
        public string last_rec_amount { get; set; }
        /// <summary>
        /// 停用日期
        /// </summary>
        public string end_date { get; set; }
        /// <summary>
        /// 交易频率
        /// </summary>
        public string tr_frequency { get; set; }
        /// <summary>
        /// 产品价格级别
        /// </summary>
        public string pricegrade { get; set; }
        /// <summary>
        /// 建档人
        /// </summary>
        public string CreatePerson { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string ModifyPerson { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public string ModifyDate { get; set; }
        /// <summary>
        /// 权限控制类型
        /// </summary>
        public string auth_class { get; set; }
        /// <summary>
        /// 自定义项 1
        /// </summary>
        public string self_define1 { get; set; }
        /// <summary>
        /// 自定义项 2
        /// </summary>
        public string self_define2 { get; set; }
        /// <summary>
        /// 自定义项 3
        /// </summary>
        public string self_define3 { get; set; }
        /// <summary>
        /// 自定义项 4
        /// </summary>
        public string self_define4 { get; set; }
        /// <summary>
        /// 自定义项 5
        /// </summary>
        public string self_define5 { get; set; }
        /// <summary>
        /// 自定义项 6
        /// </summary>
        public string self_define6 { get; set; }
        /// <summary>
        /// 自定义项 7
        /// </summary>
        public string self_define7 { get; set; }
        /// <summary>
        /// 自定义项 8
        /// </summary>
        public string self_define8 { get; set; }
        /// <summary>
        /// 自定义项 9
        /// </summary>
        public string self_define9 { get; set; }
        /// <summary>
        /// 自定义项 10
        /// </summary>
        public string self_define10 { get; set; }
        /// <summary>
        /// 自定义项 11
        /// </summary>
        public string self_define11 { get; set; }
        /// <summary>
        /// 自定义项 12
        /// </summary>
        public string self_define12 { get; set; }
        /// <summary>
        /// 自定义项 13
        /// </summary>
        public string self_define13 { get; set; }
        /// <summary>
        /// 自定义项 14
        /// </summary>
        public string self_define14 { get; set; }
        /// <summary>
        /// 自定义项 15
        /// </summary>
        public string self_define15 { get; set; }
        /// <summary>
        /// 自定义项 16
        /// </summary>
        public string self_define16 { get; set; }
        /// <summary>
        /// 开票单位
        /// </summary>
        public string InvoiceCompany { get; set; }
        /// <summary>
        /// 是否使用信用管理功能
        /// </summary>
        public string Credit { get; set; }
        /// <summary>
        /// 是否以总公司控制
        /// </summary>
        public string CreditByHead { get; set; }
        /// <summary>
        /// 信用额度重新核定日期
        /// </summary>
        public string CreditDate { get; set; }
        /// <summary>
        /// 登记月份
        /// </summary>
        public string LicenceDate { get; set; }
        /// <summary>
        /// 营业执照发证日期
        /// </summary>
        public string LicenceSDate { get; set; }
        /// <summary>
        /// 营业执照到期日期
        /// </summary>
        public string LicenceEDate { get; set; }
        /// <summary>
        /// 营业执照提前提醒天数
        /// </summary>
        public string LicenceADays { get; set; }
        /// <summary>
        /// 组织机构代码
        /// </summary>
        public string BusinessDate { get; set; }
        /// <summary>
        /// 组织机构发证日期
        /// </summary>
        public string BusinessSDate { get; set; }
        /// <summary>
        /// 组织机构失效日期
        /// </summary>
        public string BusinessEDate { get; set; }
        /// <summary>
        /// 组织机构提前提醒天数
        /// </summary>
        public string BusinessADays { get; set; }
        /// <summary>
        /// 授权代码
        /// </summary>
        public string Proxy { get; set; }
        /// <summary>
        /// 授权代码发证日期
        /// </summary>
        public string ProxySDate { get; set; }
        /// <summary>
        /// 授权代码失效日期
        /// </summary>
        public string ProxyEDate { get; set; }
        /// <summary>
        /// 授权代码提前提醒天数
        /// </summary>
        public string ProxyADays { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get; set; }

    }
}
