/*
 * Holds one inventory master record as a flat set of text properties covering identity,
 * classification, units, flags, prices, stock limits, dates, free and self-defined items, and
 * inspection settings. Every property is a string, including those named as rates, prices,
 * quantities, flags and dates. No type or range check happens here, so any number or date must be
 * parsed from text by whoever reads it. An unset property is null, which is distinct from an empty
 * string.
 */
namespace LanvoBex.Models
{
    /// <summary>
    /// 存货档案表
    /// </summary>
    public class Inventory
    {
        /// <summary>
        /// 存货编码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 存货名称
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 助记码
        /// </summary>
        public string InvAddCode { get; set; }
        /// <summary>
        /// 规格型号
        /// </summary>
        public string specs { get; set; }
        /// <summary>
        /// 所属分类码
        /// </summary>
        public string sort_code { get; set; }
        /// <summary>
        /// 主要供货单位
        /// </summary>
        public string main_supplier { get; set; }
        /// <summary>
        /// 主计量单位
        /// </summary>
        public string main_measure { get; set; }
        public string assist_measure { get; set; }
        public string switch_item { get; set; }
        public string inv_position { get; set; }
        /// <summary>
        /// These _flag properties are strings, not bool. Any text is accepted, and this class
        /// enforces no fixed true/false encoding.
        /// </summary>
        public string sale_flag { get; set; }
        public string purchase_flag { get; set; }
        public string selfmake_flag { get; set; }
        public string prod_consu_flag { get; set; }
        public string in_making_flag { get; set; }
        public string tax_serv_flag { get; set; }
        public string suit_flag { get; set; }
        /// <summary>
        /// Rates, weights, volumes and prices are text. Comparing them as strings orders them
        /// lexically, so "100" sorts before "20", and they must be parsed to numbers before any
        /// arithmetic.
        /// </summary>
        public string exchange_rate { get; set; }
        public string tax_rate { get; set; }
        public string unit_weight { get; set; }
        public string unit_volume { get; set; }
        public string pro_sale_price { get; set; }
        public string ref_cost { get; set; }
        public string ref_sale_price { get; set; }
        public string bottom_sale_price { get; set; }
        public string new_cost { get; set; }
        public string advance_period { get; set; }
        public string ecnomic_batch { get; set; }
        /// <summary>
        /// safe_stock is text like the other stock limits, so no numeric relation to them is
        /// checked.
        /// </summary>
        public string safe_stock { get; set; }
        /// <summary>
        /// 库存上限
        /// </summary>
        public string top_stock { get; set; }
        /// <summary>
        /// bottom_stock pairs by name with top_stock above. Since both are strings, nothing here
        /// checks that the lower value is not greater than the upper.
        /// </summary>
        public string bottom_stock { get; set; }
        /// <summary>
        /// backlog and backlog_flag are separate properties, so setting the flag leaves backlog
        /// unchanged.
        /// </summary>
        public string backlog { get; set; }
        /// <summary>
        /// ABC_type accepts any text; no set of allowed classes is enforced.
        /// </summary>
        public string ABC_type { get; set; }
        public string qlty_guarantee_flag { get; set; }
        public string batch_flag { get; set; }
        public string entrust_flag { get; set; }
        public string backlog_flag { get; set; }
        /// <summary>
        /// start_date and end_date are strings with no enforced format, so parsing them depends on
        /// the layout and culture the producer used.
        /// </summary>
        public string start_date { get; set; }
        public string end_date { get; set; }
        /// <summary>
        /// free_item1 and free_item2 continue at free_item3 to free_item10 further down. The
        /// numbering is split across the class, so code that walks every slot must cover both runs.
        /// </summary>
        public string free_item1 { get; set; }
        public string free_item2 { get; set; }
        /// <summary>
        /// self_define1 to self_define3 continue at self_define4 to self_define16 after auth_class,
        /// so the self-defined slots are also split into two runs.
        /// </summary>
        public string self_define1 { get; set; }
        public string self_define2 { get; set; }
        public string self_define3 { get; set; }
        public string discount_flag { get; set; }
        /// <summary>
        /// These price fields are strings. Null and "" both mean no usable number, and
        /// decimal.Parse("") throws FormatException, so readers must check before parsing.
        /// </summary>
        public string top_source_price { get; set; }
        public string quality { get; set; }
        public string retailprice { get; set; }
        public string price1 { get; set; }
        public string price2 { get; set; }
        public string price3 { get; set; }
        /// <summary>
        /// The audit fields are plain text; ModifyDate is not a DateTime, so it records whatever
        /// text the writer supplies.
        /// </summary>
        public string CreatePerson { get; set; }
        public string ModifyPerson { get; set; }
        public string ModifyDate { get; set; }
        /// <summary>
        /// subscribe_point and the later SubscribePoint are separate properties, so setting one
        /// leaves the other unchanged.
        /// </summary>
        public string subscribe_point { get; set; }
        public string avgquantity { get; set; }
        public string pricetype { get; set; }
        public string bfixunit { get; set; }
        public string outline { get; set; }
        public string inline { get; set; }
        /// <summary>
        /// overdate and warndays are text, so any day count must be parsed before it is used in
        /// date arithmetic.
        /// </summary>
        public string overdate { get; set; }
        public string warndays { get; set; }
        public string expense_rate { get; set; }
        /// <summary>
        /// btrack, bserial and bbarcode are text, not bool, and barcode is a property separate from
        /// bbarcode.
        /// </summary>
        public string btrack { get; set; }
        public string bserial { get; set; }
        public string bbarcode { get; set; }
        public string barcode { get; set; }
        public string auth_class { get; set; }
        public string self_define4 { get; set; }
        public string self_define5 { get; set; }
        public string self_define6 { get; set; }
        public string self_define7 { get; set; }
        public string self_define8 { get; set; }
        public string self_define9 { get; set; }
        public string self_define10 { get; set; }
        public string self_define11 { get; set; }
        public string self_define12 { get; set; }
        public string self_define13 { get; set; }
        public string self_define14 { get; set; }
        public string self_define15 { get; set; }
        public string self_define16 { get; set; }
        public string free_item3 { get; set; }
        public string free_item4 { get; set; }
        public string free_item5 { get; set; }
        public string free_item6 { get; set; }
        public string free_item7 { get; set; }
        public string free_item8 { get; set; }
        public string free_item9 { get; set; }
        public string free_item10 { get; set; }
        /// <summary>
        /// unitgroup_type sits beside unitgroup_code and the default unit codes below. Nothing here
        /// checks that those unit codes belong to the group.
        /// </summary>
        public string unitgroup_type { get; set; }
        /// <summary>
        /// 计量单位组
        /// </summary>
        public string unitgroup_code { get; set; }
        /// <summary>
        /// 采购默认单位
        /// </summary>
        public string puunit_code { get; set; }
        /// <summary>
        /// 销售默认单位
        /// </summary>
        public string saunit_code { get; set; }
        /// <summary>
        /// 库存默认单位
        /// </summary>
        public string stunit_code { get; set; }
        /// <summary>
        /// 成本默认单位
        /// </summary>
        public string caunit_code { get; set; }
        /// <summary>
        /// check_frequency, frequency, check_day and lastcheck_date are all text, so lastcheck_date
        /// carries no date type or format.
        /// </summary>
        public string check_frequency { get; set; }
        public string frequency { get; set; }
        public string check_day { get; set; }
        public string lastcheck_date { get; set; }
        /// <summary>
        /// wastage and solitude are strings as well; any numeric meaning must be parsed from the
        /// text.
        /// </summary>
        public string wastage { get; set; }
        public string solitude { get; set; }
        /// <summary>
        /// 生产厂家
        /// </summary>
        public string enterprise { get; set; }
        /// <summary>
        /// 产地/厂址
        /// </summary>
        public string address { get; set; }
        /// <summary>
        /// 发票
        /// </summary>
        public string @file { get; set; }
        /// <summary>
        /// 商品品牌
        /// </summary>
        public string brand { get; set; }
        /// <summary>
        /// 内销报检单号
        /// </summary>
        public string checkout_no { get; set; }
        /// <summary>
        /// 生产许可证编号
        /// </summary>
        public string licence { get; set; }

        /// <summary>
        /// 规格分类
        /// </summary>
        public string specialties { get; set; }
        /// <summary>
        /// 仓库
        /// </summary>
        public string defwarehouse { get; set; }
        /// <summary>
        /// 毛利率
        /// </summary>
        public string salerate { get; set; }
        /// <summary>
        /// 产品效期
        /// </summary>
        public string advanceDate { get; set; }
        /// <summary>
        /// 币种名称
        /// </summary>
        public string currencyName { get; set; }
        /// <summary>
        /// 地方生产地址
        /// </summary>
        public string ProduceAddress { get; set; }

        /// <summary>
        /// 生产国别
        /// </summary>
        public string produceNation { get; set; }

        /// <summary>
        /// 国家注册证号
        /// </summary>
        public string RegisterNo { get; set; }
        /// <summary>
        /// 进口报检单号
        /// </summary>
        public string EnterNo { get; set; }

        /// <summary>
        /// 包装类型
        /// </summary>
        public string PackingType { get; set; }
        /// <summary>
        /// 英文名称
        /// </summary>
        public string EnglishName { get; set; }
        /// <summary>
        /// 性状
        /// </summary>
        public string PropertyCheck { get; set; }
        /// <summary>
        /// 制剂类型
        /// </summary>
        public string PreparationType { get; set; }

        /// <summary>
        /// 药品类型
        /// </summary>
        public string Commodity { get; set; }
        /// <summary>
        /// 配方批准文号
        /// </summary>
        public string RecipeBatch { get; set; }
        /// <summary>
        /// 非专利药品名称
        /// </summary>
        public string NotPatentName { get; set; }
        /// <summary>
        /// 保质期主辅计量换算率
        /// </summary>
        public string cAssComunitCode { get; set; }

        /// <summary>
        /// 计划
        /// </summary>
        public string PlanPolicy { get; set; }
        /// <summary>
        /// 订货点方法
        /// </summary>
        public string ROPMethod { get; set; }
        /// <summary>
        /// 订货点
        /// </summary>
        public string SubscribePoint { get; set; }

        /// <summary>
        /// 批量规则
        /// </summary>
        public string BatchRule { get; set; }
        /// <summary>
        /// 批量增量
        /// </summary>
        public string BatchIncrement { get; set; }
        /// <summary>
        /// 保存提前期
        /// </summary>
        public string AssureProvideDays { get; set; }
        /// <summary>
        /// VAG 可用量
        /// </summary>
        public string VagQuantity { get; set; }

        /// <summary>
        /// 检验方式
        /// </summary>
        public string TestStyle { get; set; }
        /// <summary>
        /// 定检周期
        /// </summary>
        public string DTMethod { get; set; }
        /// <summary>
        /// 定检周期
        /// </summary>
        public string DTRate { get; set; }
        /// <summary>
        /// 定检周期
        /// </summary>
        public string DTNum { get; set; }
        /// <summary>
        /// 定检周期
        /// </summary>
        public string DTUnit { get; set; }
        /// <summary>
        /// 定检周期
        /// </summary>
        public string DTStyle { get; set; }
        /// <summary>
        /// 每次入库自动触发
        /// </summary>
        public string QTMethod { get; set; }

        /// <summary>
        /// 代理进口
        /// </summary>
        public string bProxyForeign { get; set; }
        /// <summary>
        /// 库存零数过虑
        /// </summary>
        public string bKCCutMantissa { get; set; }

    }
}
