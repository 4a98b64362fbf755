using System.ComponentModel.DataAnnotations;

namespace LanvoBex.Models
{
    /// <summary>
    /// 供应商
    /// </summary>
    public class Vendor
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 简称
        /// </summary>
        public string abbrname { get; set; }

        /// <summary>
        /// 供应商分类
        /// </summary>
        public string sort_code { get; set; }

        /// <summary>
        /// 所属地区
        /// </summary>
        public string domain_code { get; set; }

        /// <summary>
        /// 地域范围
        /// </summary>
        public string industry { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// 邮编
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
        /// 建立日期
        /// </summary>
        public string seed_date { get; set; }

        /// <summary>
        /// 法人代表
        /// </summary>
        public string legal_man { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string phone { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        public string fax { get; set; }

        /// <summary>
        /// 邮件地址
        /// </summary>
        public string email { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string contact { get; set; }

        /// <summary>
        /// 业务经理
        /// </summary>
        public string bp { get; set; }

        /// <summary>
        /// 移动电话
        /// </summary>
        public string mobile { get; set; }

        /// <summary>
        /// 专营人员
        /// </summary>
        public string spec_operator { get; set; }

        /// <summary>
        /// 折扣率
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
        /// 收货地点
        /// </summary>
        public string receive_site { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        public string receive_mode { get; set; }

        /// <summary>
        /// 总公司档案号
        /// </summary>
        public string head_corp_code { get; set; }

        /// <summary>
        /// 到货仓库
        /// </summary>
        public string rec_warehouse { get; set; }

        /// <summary>
        /// 分管部门
        /// </summary>
        public string super_dept { get; set; }

        /// <summary>
        /// 期初应付余额
        /// </summary>
        public string ap_rest { get; set; }

        /// <summary>
        /// 最后交易日期
        /// </summary>
        public string last_tr_date { get; set; }

        /// <summary>
        /// 最后交易金额
        /// </summary>
        public string last_tr_money { get; set; }

        /// <summary>
        /// 最后付款日期
        /// </summary>
        public string last_pay_date { get; set; }

        /// <summary>
        /// 最后付款金额
        /// </summary>
        public string last_pay_amount { get; set; }

        /// <summary>
        /// 停用日期
        /// </summary>
        public string end_date { get; set; }

        /// <summary>
        /// 交易频度
        /// </summary>
        public string tr_frequency { get; set; }

        /// <summary>
        /// 是否含税
        /// </summary>
        public string tax_in_price_flag { get; set; }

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
        /// 客户权限组
        /// </summary>
        public string auth_class { get; set; }

        /// <summary>
        /// 客户条形码
        /// </summary>
        public string barcode { get; set; }

        /// <summary>
        /// 自定义项1
        /// </summary>
        public string self_define1 { get; set; }

        /// <summary>
        /// 自定义项2
        /// </summary>
        public string self_define2 { get; set; }

        /// <summary>
        /// 自定义项3
        /// </summary>
        public string self_define3 { get; set; }

        /// <summary>
        /// 自定义项4
        /// </summary>
        public string self_define4 { get; set; }

        /// <summary>
        /// 自定义项5
        /// </summary>
        public string self_define5 { get; set; }

        /// <summary>
        /// 自定义项6
        /// </summary>
        public string self_define6 { get; set; }

        /// <summary>
        /// 自定义项7
        /// </summary>
        public string self_define7 { get; set; }

        /// <summary>
        /// 自定义项8
        /// </summary>
        public string self_define8 { get; set; }

        /// <summary>
        /// 自定义项9
        /// </summary>
        public string self_define9 { get; set; }

        /// <summary>
        /// 自定义项10
        /// </summary>
        public string self_define10 { get; set; }

        /// <summary>
        /// 自定义项11
        /// </summary>
        public string self_define11 { get; set; }

        /// <summary>
        /// 自定义项12
        /// </summary>
        public string self_define12 { get; set; }

        /// <summary>
        /// 自定义项13
        /// </summary>
        public string self_define13 { get; set; }

        /// <summary>
        /// 自定义项14
        /// </summary>
        public string self_define14 { get; set; }

        /// <summary>
        /// 自定义项15
        /// </summary>
        public string self_define15 { get; set; }

        /// <summary>
        /// 自定义项16
        /// </summary>
        public string self_define16 { get; set; }

        /// <summary>
        /// 自定义项17
        /// </summary>
        public string self_define17 { get; set; }

        /// <summary>
        /// 注册资金
        /// </summary>
        public string RegistFund { get; set; }

        /// <summary>
        /// 员工人数
        /// </summary>
        public string EmployeeNum { get; set; }

        /// <summary>
        /// ABC等级
        /// </summary>
        public string GradeABC { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get; set; }

        /// <summary>
        /// 有效日期
        /// </summary>
        public string LicenceDate { get; set; }

        /// <summary>
        /// 有证开始日期
        /// </summary>
        public string LicenceSDate { get; set; }

        /// <summary>
        /// 有证截止日期
        /// </summary>
        public string LicenceEDate { get; set; }

        /// <summary>
        /// 预警提前天数
        /// </summary>
        public string LicenceADays { get; set; }

        /// <summary>
        /// 有效日期
        /// </summary>
        public string BusinessDate { get; set; }

        /// <summary>
        /// 有证开始日期
        /// </summary>
        public string BusinessSDate { get; set; }

        /// <summary>
        /// 有证截止日期
        /// </summary>
        public string BusinessEDate { get; set; }

        /// <summary>
        /// 预警提前天数
        /// </summary>
        public string BusinessADays { get; set; }

        /// <summary>
        /// 有效日期
        /// </summary>
        public string ProxyDate { get; set; }

        /// <summary>
        /// 有证开始日期
        /// </summary>
        public string ProxySDate { get; set; }

        /// <summary>
        /// 有证截止日期
        /// </summary>
        public string ProxyEDate { get; set; }

        /// <summary>
        /// 预警提前天数
        /// </summary>
        public string ProxyADays { get; set; }

        /// <summary>
        /// 通过GMP认证
        /// </summary>
        public string PassGMP { get; set; }
    }
}
