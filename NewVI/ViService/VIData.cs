/*
 * Declares the typed tables exchanged with the ViService web service, each a TypedTable subclass
 * paired with a DataRow subclass whose properties read and write one column by name. The base
 * class adds the columns in the order listed in each constructor and gives every string, DateTime
 * and value-type column a default, so new rows hold no DBNull. It builds rows through the internal
 * DataRowBuilder constructors. Detail tables share the column name 涉案财物ID, steps share 涉案财物操作ID,
 * and the registration tables start with 涉案财物操作步骤ID. Only 部门, 用户 and 保管场所 get a primary key and a
 * FindBy lookup, and the file also adds a query-condition table to a SysAdmin class in this
 * namespace.
 */
namespace NewVI.ViService {
    
    /// <summary>
    /// Typed tables of the ViService web service.
    /// </summary>
    public partial class VIData {
        
        /// <remarks/>
        public partial class 涉案财物DataTable : global::NewVI.TypedTable<涉案财物Row> {
            /// <summary>
            /// Unkeyed, so Rows.Find on this table throws MissingPrimaryKeyException, and a row is
            /// found by scanning. With the base defaults, a new row reads 0 for the six ID columns
            /// and for 停放天数. It reads an empty string for the four text columns and 1900-01-01 for
            /// 状态时间, 扣留时间 and 返还时间.
            /// </summary>
            public 涉案财物DataTable() : base("涉案财物", false, "涉案财物ID", typeof(int), "部门ID", typeof(int), "执法人员1ID", typeof(int), "执法人员2ID", typeof(int), "保管场所ID", typeof(int), "保管人员ID", typeof(int), "涉案财物类别", typeof(string), "涉案财物编号", typeof(string), "备注", typeof(string), "状态", typeof(string), "状态时间", typeof(System.DateTime), "扣留时间", typeof(System.DateTime), "返还时间", typeof(System.DateTime), "停放天数", typeof(int)) { }
            /// <summary>
            /// NewRow goes through NewRowFromBuilder in TypedTable, which calls the internal
            /// constructor below by reflection. The row comes back detached and joins the table
            /// only through Add涉案财物Row.
            /// </summary>
            public 涉案财物Row New涉案财物Row() { return ((涉案财物Row)(this.NewRow())); }
            /// <summary>
            /// With no primary key, Rows.Add makes no uniqueness check, so two rows with the same
            /// 涉案财物ID are both kept. Adding a row that already belongs to a table throws
            /// ArgumentException.
            /// </summary>
            public void Add涉案财物Row(涉案财物Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 涉案财物Row : global::System.Data.DataRow {
            /// <summary>
            /// Stays non-public with exactly one DataRowBuilder parameter because TypedTable finds
            /// it by reflection with non-public instance binding. Changing the signature makes
            /// NewRow throw MissingMethodException. Since the constructor is internal, code outside
            /// the assembly gets rows only through New涉案财物Row.
            /// </summary>
            internal 涉案财物Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            /// <summary>
            /// Each property indexes the row by a column name that must match the name given in the
            /// constructor exactly. A mismatch throws ArgumentException on first access.
            /// </summary>
            public int 涉案财物ID { get { return ((int)(this["涉案财物ID"])); } set { this["涉案财物ID"] = value; } }
            public int 部门ID { get { return ((int)(this["部门ID"])); } set { this["部门ID"] = value; } }
            public int 执法人员1ID { get { return ((int)(this["执法人员1ID"])); } set { this["执法人员1ID"] = value; } }
            public int 执法人员2ID { get { return ((int)(this["执法人员2ID"])); } set { this["执法人员2ID"] = value; } }
            public int 保管场所ID { get { return ((int)(this["保管场所ID"])); } set { this["保管场所ID"] = value; } }
            public int 保管人员ID { get { return ((int)(this["保管人员ID"])); } set { this["保管人员ID"] = value; } }
            /// <summary>
            /// The cast assumes a string. A new row starts at the empty string, but a row holding
            /// DBNull in this column, for example from a table filled elsewhere, throws
            /// InvalidCastException here.
            /// </summary>
            public string 涉案财物类别 { get { return ((string)(this["涉案财物类别"])); } set { this["涉案财物类别"] = value; } }
            public string 涉案财物编号 { get { return ((string)(this["涉案财物编号"])); } set { this["涉案财物编号"] = value; } }
            public string 备注 { get { return ((string)(this["备注"])); } set { this["备注"] = value; } }
            public string 状态 { get { return ((string)(this["状态"])); } set { this["状态"] = value; } }
            /// <summary>
            /// A new row reads 1900-01-01 here, not DateTime.MinValue, because TypedTable sets that
            /// DateTime default.
            /// </summary>
            public System.DateTime 状态时间 { get { return ((System.DateTime)(this["状态时间"])); } set { this["状态时间"] = value; } }
            public System.DateTime 扣留时间 { get { return ((System.DateTime)(this["扣留时间"])); } set { this["扣留时间"] = value; } }
            public System.DateTime 返还时间 { get { return ((System.DateTime)(this["返还时间"])); } set { this["返还时间"] = value; } }
            /// <summary>
            /// Stored, not computed: nothing in this class derives it from 扣留时间 and 返还时间, so a new
            /// row reads 0 until it is set.
            /// </summary>
            public int 停放天数 { get { return ((int)(this["停放天数"])); } set { this["停放天数"] = value; } }
        }
        
        /// <remarks/>
        public partial class 涉案车辆DataTable : global::NewVI.TypedTable<涉案车辆Row> {
            /// <summary>
            /// The first column has the same name and type as the first column of 涉案财物, and
            /// FrmShowVehicle loads one table of each with the same number. Ten string columns
            /// follow, all empty on a new row.
            /// </summary>
            public 涉案车辆DataTable() : base("涉案车辆", false, "涉案财物ID", typeof(int), "车辆类别", typeof(string), "车牌号码", typeof(string), "车牌颜色", typeof(string), "发动机号", typeof(string), "车架号", typeof(string), "厂牌型号", typeof(string), "车身颜色", typeof(string), "车主姓名", typeof(string), "车主身份证号", typeof(string), "车主联系方式", typeof(string)) { }
            public 涉案车辆Row New涉案车辆Row() { return ((涉案车辆Row)(this.NewRow())); }
            /// <summary>
            /// No key, so nothing stops two vehicle rows with one 涉案财物ID from sitting in the same
            /// table.
            /// </summary>
            public void Add涉案车辆Row(涉案车辆Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 涉案车辆Row : global::System.Data.DataRow {
            internal 涉案车辆Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 涉案财物ID { get { return ((int)(this["涉案财物ID"])); } set { this["涉案财物ID"] = value; } }
            public string 车辆类别 { get { return ((string)(this["车辆类别"])); } set { this["车辆类别"] = value; } }
            public string 车牌号码 { get { return ((string)(this["车牌号码"])); } set { this["车牌号码"] = value; } }
            public string 车牌颜色 { get { return ((string)(this["车牌颜色"])); } set { this["车牌颜色"] = value; } }
            public string 发动机号 { get { return ((string)(this["发动机号"])); } set { this["发动机号"] = value; } }
            public string 车架号 { get { return ((string)(this["车架号"])); } set { this["车架号"] = value; } }
            public string 厂牌型号 { get { return ((string)(this["厂牌型号"])); } set { this["厂牌型号"] = value; } }
            public string 车身颜色 { get { return ((string)(this["车身颜色"])); } set { this["车身颜色"] = value; } }
            public string 车主姓名 { get { return ((string)(this["车主姓名"])); } set { this["车主姓名"] = value; } }
            public string 车主身份证号 { get { return ((string)(this["车主身份证号"])); } set { this["车主身份证号"] = value; } }
            public string 车主联系方式 { get { return ((string)(this["车主联系方式"])); } set { this["车主联系方式"] = value; } }
        }
        
        /// <remarks/>
        public partial class 涉案证件DataTable : global::NewVI.TypedTable<涉案证件Row> {
            /// <summary>
            /// Follows the 涉案车辆 layout: the 涉案财物ID column first, then five string columns that a
            /// new row leaves empty.
            /// </summary>
            public 涉案证件DataTable() : base("涉案证件", false, "涉案财物ID", typeof(int), "证件类别", typeof(string), "驾驶证号", typeof(string), "档案编号", typeof(string), "准驾车型", typeof(string), "发证机关", typeof(string)) { }
            public 涉案证件Row New涉案证件Row() { return ((涉案证件Row)(this.NewRow())); }
            public void Add涉案证件Row(涉案证件Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 涉案证件Row : global::System.Data.DataRow {
            /// <summary>
            /// Every row class in this file uses this same internal constructor form, which
            /// TypedTable depends on.
            /// </summary>
            internal 涉案证件Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 涉案财物ID { get { return ((int)(this["涉案财物ID"])); } set { this["涉案财物ID"] = value; } }
            public string 证件类别 { get { return ((string)(this["证件类别"])); } set { this["证件类别"] = value; } }
            public string 驾驶证号 { get { return ((string)(this["驾驶证号"])); } set { this["驾驶证号"] = value; } }
            public string 档案编号 { get { return ((string)(this["档案编号"])); } set { this["档案编号"] = value; } }
            public string 准驾车型 { get { return ((string)(this["准驾车型"])); } set { this["准驾车型"] = value; } }
            public string 发证机关 { get { return ((string)(this["发证机关"])); } set { this["发证机关"] = value; } }
        }
        
        /// <remarks/>
        public partial class 涉案资金DataTable : global::NewVI.TypedTable<涉案资金Row> {
            /// <summary>
            /// 资金数额 is a decimal column, so its default comes from Activator.CreateInstance and a
            /// new row reads 0m. Decimal keeps amounts exact where a double would round.
            /// </summary>
            public 涉案资金DataTable() : base("涉案资金", false, "涉案财物ID", typeof(int), "资金数额", typeof(decimal), "资金用途", typeof(string)) { }
            public 涉案资金Row New涉案资金Row() { return ((涉案资金Row)(this.NewRow())); }
            /// <summary>
            /// Two rows with the same 涉案财物ID are both kept, since the table has no key or unique
            /// constraint.
            /// </summary>
            public void Add涉案资金Row(涉案资金Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 涉案资金Row : global::System.Data.DataRow {
            internal 涉案资金Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 涉案财物ID { get { return ((int)(this["涉案财物ID"])); } set { this["涉案财物ID"] = value; } }
            public decimal 资金数额 { get { return ((decimal)(this["资金数额"])); } set { this["资金数额"] = value; } }
            public string 资金用途 { get { return ((string)(this["资金用途"])); } set { this["资金用途"] = value; } }
        }
        
        /// <remarks/>
        public partial class 涉案财物操作DataTable : global::NewVI.TypedTable<涉案财物操作Row> {
            /// <summary>
            /// One row per operation. After its own ID it carries 涉案财物ID, and it stores the
            /// operator's name, department name and unit name as strings beside their IDs. A new
            /// row reads 0 for all five int columns and 1900-01-01 for 操作时间.
            /// </summary>
            public 涉案财物操作DataTable() : base("涉案财物操作", false, "涉案财物操作ID", typeof(int), "涉案财物ID", typeof(int), "操作类型", typeof(string), "操作流水号", typeof(string), "操作状态", typeof(string), "操作时间", typeof(System.DateTime), "操作员账号ID", typeof(int), "操作员姓名", typeof(string), "操作员部门ID", typeof(int), "操作员部门名称", typeof(string), "操作员单位ID", typeof(int), "操作员单位名称", typeof(string)) { }
            public 涉案财物操作Row New涉案财物操作Row() { return ((涉案财物操作Row)(this.NewRow())); }
            public void Add涉案财物操作Row(涉案财物操作Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 涉案财物操作Row : global::System.Data.DataRow {
            internal 涉案财物操作Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            /// <summary>
            /// A plain int column with no auto-increment, so a new row reads 0 until the caller or
            /// the service assigns the ID.
            /// </summary>
            public int 涉案财物操作ID { get { return ((int)(this["涉案财物操作ID"])); } set { this["涉案财物操作ID"] = value; } }
            public int 涉案财物ID { get { return ((int)(this["涉案财物ID"])); } set { this["涉案财物ID"] = value; } }
            public string 操作类型 { get { return ((string)(this["操作类型"])); } set { this["操作类型"] = value; } }
            public string 操作流水号 { get { return ((string)(this["操作流水号"])); } set { this["操作流水号"] = value; } }
            public string 操作状态 { get { return ((string)(this["操作状态"])); } set { this["操作状态"] = value; } }
            public System.DateTime 操作时间 { get { return ((System.DateTime)(this["操作时间"])); } set { this["操作时间"] = value; } }
            public int 操作员账号ID { get { return ((int)(this["操作员账号ID"])); } set { this["操作员账号ID"] = value; } }
            public string 操作员姓名 { get { return ((string)(this["操作员姓名"])); } set { this["操作员姓名"] = value; } }
            public int 操作员部门ID { get { return ((int)(this["操作员部门ID"])); } set { this["操作员部门ID"] = value; } }
            public string 操作员部门名称 { get { return ((string)(this["操作员部门名称"])); } set { this["操作员部门名称"] = value; } }
            public int 操作员单位ID { get { return ((int)(this["操作员单位ID"])); } set { this["操作员单位ID"] = value; } }
            public string 操作员单位名称 { get { return ((string)(this["操作员单位名称"])); } set { this["操作员单位名称"] = value; } }
        }
        
        /// <remarks/>
        public partial class 涉案财物操作步骤DataTable : global::NewVI.TypedTable<涉案财物操作步骤Row> {
            /// <summary>
            /// 涉案财物操作ID, its second column, has the same name as the first column of 涉案财物操作. The
            /// operator columns repeat those of 涉案财物操作, so each step carries its own record of who
            /// performed it. The step names itself with 操作名称, where the operation table uses 操作类型.
            /// </summary>
            public 涉案财物操作步骤DataTable() : base("涉案财物操作步骤", false, "涉案财物操作步骤ID", typeof(int), "涉案财物操作ID", typeof(int), "操作名称", typeof(string), "操作状态", typeof(string), "操作时间", typeof(System.DateTime), "操作员账号ID", typeof(int), "操作员姓名", typeof(string), "操作员部门ID", typeof(int), "操作员部门名称", typeof(string), "操作员单位ID", typeof(int), "操作员单位名称", typeof(string), "备注", typeof(string)) { }
            public 涉案财物操作步骤Row New涉案财物操作步骤Row() { return ((涉案财物操作步骤Row)(this.NewRow())); }
            public void Add涉案财物操作步骤Row(涉案财物操作步骤Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 涉案财物操作步骤Row : global::System.Data.DataRow {
            internal 涉案财物操作步骤Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            /// <summary>
            /// The registration tables further down all start with a column of this name.
            /// </summary>
            public int 涉案财物操作步骤ID { get { return ((int)(this["涉案财物操作步骤ID"])); } set { this["涉案财物操作步骤ID"] = value; } }
            public int 涉案财物操作ID { get { return ((int)(this["涉案财物操作ID"])); } set { this["涉案财物操作ID"] = value; } }
            public string 操作名称 { get { return ((string)(this["操作名称"])); } set { this["操作名称"] = value; } }
            public string 操作状态 { get { return ((string)(this["操作状态"])); } set { this["操作状态"] = value; } }
            /// <summary>
            /// This 操作时间 belongs to the step and is separate from the 操作时间 on the 涉案财物操作 row.
            /// Nothing here keeps the two in step.
            /// </summary>
            public System.DateTime 操作时间 { get { return ((System.DateTime)(this["操作时间"])); } set { this["操作时间"] = value; } }
            public int 操作员账号ID { get { return ((int)(this["操作员账号ID"])); } set { this["操作员账号ID"] = value; } }
            public string 操作员姓名 { get { return ((string)(this["操作员姓名"])); } set { this["操作员姓名"] = value; } }
            public int 操作员部门ID { get { return ((int)(this["操作员部门ID"])); } set { this["操作员部门ID"] = value; } }
            public string 操作员部门名称 { get { return ((string)(this["操作员部门名称"])); } set { this["操作员部门名称"] = value; } }
            public int 操作员单位ID { get { return ((int)(this["操作员单位ID"])); } set { this["操作员单位ID"] = value; } }
            public string 操作员单位名称 { get { return ((string)(this["操作员单位名称"])); } set { this["操作员单位名称"] = value; } }
            /// <summary>
            /// Each table has its own 备注 column, so this one is distinct from 备注 on 涉案财物 and on
            /// 扣车登记.
            /// </summary>
            public string 备注 { get { return ((string)(this["备注"])); } set { this["备注"] = value; } }
        }
        
        /// <remarks/>
        public partial class 扣车登记DataTable : global::NewVI.TypedTable<扣车登记Row> {
            /// <summary>
            /// A per-step registration table: 涉案财物操作步骤ID comes first and carries no key. Two
            /// officer ID and name pairs follow, the same opening that 返还车辆, 调取车辆, 归还车辆, 返还证件, 资金登记
            /// and 资金领取 use.
            /// </summary>
            public 扣车登记DataTable() : base("扣车登记", false, "涉案财物操作步骤ID", typeof(int), "执法人员1ID", typeof(int), "执法人员1姓名", typeof(string), "执法人员2ID", typeof(int), "执法人员2姓名", typeof(string), "扣留原因", typeof(string), "扣留时间", typeof(System.DateTime), "违法地点", typeof(string), "违法行为代码", typeof(string), "备注", typeof(string)) { }
            public 扣车登记Row New扣车登记Row() { return ((扣车登记Row)(this.NewRow())); }
            public void Add扣车登记Row(扣车登记Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 扣车登记Row : global::System.Data.DataRow {
            internal 扣车登记Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 涉案财物操作步骤ID { get { return ((int)(this["涉案财物操作步骤ID"])); } set { this["涉案财物操作步骤ID"] = value; } }
            public int 执法人员1ID { get { return ((int)(this["执法人员1ID"])); } set { this["执法人员1ID"] = value; } }
            public string 执法人员1姓名 { get { return ((string)(this["执法人员1姓名"])); } set { this["执法人员1姓名"] = value; } }
            public int 执法人员2ID { get { return ((int)(this["执法人员2ID"])); } set { this["执法人员2ID"] = value; } }
            public string 执法人员2姓名 { get { return ((string)(this["执法人员2姓名"])); } set { this["执法人员2姓名"] = value; } }
            public string 扣留原因 { get { return ((string)(this["扣留原因"])); } set { this["扣留原因"] = value; } }
            /// <summary>
            /// A separate column from the 扣留时间 in 涉案财物, and nothing in these classes keeps the two
            /// equal.
            /// </summary>
            public System.DateTime 扣留时间 { get { return ((System.DateTime)(this["扣留时间"])); } set { this["扣留时间"] = value; } }
            public string 违法地点 { get { return ((string)(this["违法地点"])); } set { this["违法地点"] = value; } }
            /// <summary>
            /// Free text. Unlike 扣证登记, this table has no 违法行为ID column beside it.
            /// </summary>
            public string 违法行为代码 { get { return ((string)(this["违法行为代码"])); } set { this["违法行为代码"] = value; } }
            public string 备注 { get { return ((string)(this["备注"])); } set { this["备注"] = value; } }
        }
        
        /// <remarks/>
        public partial class 车辆进出场DataTable : global::NewVI.TypedTable<车辆进出场Row> {
            /// <summary>
            /// 里程表读数 is an int, so a new row reads 0 rather than an empty value, and a reading
            /// above 2,147,483,647 cannot be stored.
            /// </summary>
            public 车辆进出场DataTable() : base("车辆进出场", false, "涉案财物操作步骤ID", typeof(int), "里程表读数", typeof(int), "车辆外观", typeof(string), "车内物品", typeof(string), "车上货物", typeof(string), "停车位编号", typeof(string)) { }
            public 车辆进出场Row New车辆进出场Row() { return ((车辆进出场Row)(this.NewRow())); }
            public void Add车辆进出场Row(车辆进出场Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 车辆进出场Row : global::System.Data.DataRow {
            internal 车辆进出场Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 涉案财物操作步骤ID { get { return ((int)(this["涉案财物操作步骤ID"])); } set { this["涉案财物操作步骤ID"] = value; } }
            public int 里程表读数 { get { return ((int)(this["里程表读数"])); } set { this["里程表读数"] = value; } }
            public string 车辆外观 { get { return ((string)(this["车辆外观"])); } set { this["车辆外观"] = value; } }
            public string 车内物品 { get { return ((string)(this["车内物品"])); } set { this["车内物品"] = value; } }
            public string 车上货物 { get { return ((string)(this["车上货物"])); } set { this["车上货物"] = value; } }
            /// <summary>
            /// A string, so a slot number keeps any leading zeros, such as 007.
            /// </summary>
            public string 停车位编号 { get { return ((string)(this["停车位编号"])); } set { this["停车位编号"] = value; } }
        }
        
        /// <remarks/>
        public partial class 扣证登记DataTable : global::NewVI.TypedTable<扣证登记Row> {
            /// <summary>
            /// The widest table here. The base constructor walks its 46 arguments two at a time and
            /// adds 23 columns, and an odd argument count would fail on the last pair. It repeats
            /// 车辆类别 and 车牌号码 from 涉案车辆 and keeps 违法行为ID beside 违法行为代码 and 违法行为名称. Here the officer
            /// pairs come after the two 行政强制措施 columns, not right after the step ID.
            /// </summary>
            public 扣证登记DataTable() : base("扣证登记", false, "涉案财物操作步骤ID", typeof(int), "行政强制措施文号", typeof(string), "行政强制措施凭证号", typeof(string), "执法人员1ID", typeof(int), "执法人员1姓名", typeof(string), "执法人员2ID", typeof(int), "执法人员2姓名", typeof(string), "扣留原因", typeof(string), "扣留时间", typeof(System.DateTime), "违法时间", typeof(System.DateTime), "违法地点", typeof(string), "违法行为ID", typeof(int), "违法行为代码", typeof(string), "违法行为名称", typeof(string), "采取强制措施的依据", typeof(string), "采取的强制措施", typeof(string), "驾驶人姓名", typeof(string), "驾驶人住址", typeof(string), "驾驶人联系方式", typeof(string), "驾驶人职业", typeof(string), "驾驶人政治面貌", typeof(string), "车辆类别", typeof(string), "车牌号码", typeof(string)) { }
            public 扣证登记Row New扣证登记Row() { return ((扣证登记Row)(this.NewRow())); }
            public void Add扣证登记Row(扣证登记Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 扣证登记Row : global::System.Data.DataRow {
            internal 扣证登记Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 涉案财物操作步骤ID { get { return ((int)(this["涉案财物操作步骤ID"])); } set { this["涉案财物操作步骤ID"] = value; } }
            public string 行政强制措施文号 { get { return ((string)(this["行政强制措施文号"])); } set { this["行政强制措施文号"] = value; } }
            public string 行政强制措施凭证号 { get { return ((string)(this["行政强制措施凭证号"])); } set { this["行政强制措施凭证号"] = value; } }
            public int 执法人员1ID { get { return ((int)(this["执法人员1ID"])); } set { this["执法人员1ID"] = value; } }
            public string 执法人员1姓名 { get { return ((string)(this["执法人员1姓名"])); } set { this["执法人员1姓名"] = value; } }
            public int 执法人员2ID { get { return ((int)(this["执法人员2ID"])); } set { this["执法人员2ID"] = value; } }
            public string 执法人员2姓名 { get { return ((string)(this["执法人员2姓名"])); } set { this["执法人员2姓名"] = value; } }
            public string 扣留原因 { get { return ((string)(this["扣留原因"])); } set { this["扣留原因"] = value; } }
            public System.DateTime 扣留时间 { get { return ((System.DateTime)(this["扣留时间"])); } set { this["扣留时间"] = value; } }
            /// <summary>
            /// 违法时间 and 扣留时间 each start at 1900-01-01, so a row where only one was set still shows
            /// that default in the other.
            /// </summary>
            public System.DateTime 违法时间 { get { return ((System.DateTime)(this["违法时间"])); } set { this["违法时间"] = value; } }
            public string 违法地点 { get { return ((string)(this["违法地点"])); } set { this["违法地点"] = value; } }
            /// <summary>
            /// Reads 0 on a new row, while the code and name beside it read as empty strings.
            /// </summary>
            public int 违法行为ID { get { return ((int)(this["违法行为ID"])); } set { this["违法行为ID"] = value; } }
            public string 违法行为代码 { get { return ((string)(this["违法行为代码"])); } set { this["违法行为代码"] = value; } }
            public string 违法行为名称 { get { return ((string)(this["违法行为名称"])); } set { this["违法行为名称"] = value; } }
            public string 采取强制措施的依据 { get { return ((string)(this["采取强制措施的依据"])); } set { this["采取强制措施的依据"] = value; } }
            public string 采取的强制措施 { get { return ((string)(this["采取的强制措施"])); } set { this["采取的强制措施"] = value; } }
            public string 驾驶人姓名 { get { return ((string)(this["驾驶人姓名"])); } set { this["驾驶人姓名"] = value; } }
            public string 驾驶人住址 { get { return ((string)(this["驾驶人住址"])); } set { this["驾驶人住址"] = value; } }
            public string 驾驶人联系方式 { get { return ((string)(this["驾驶人联系方式"])); } set { this["驾驶人联系方式"] = value; } }
            public string 驾驶人职业 { get { return ((string)(this["驾驶人职业"])); } set { this["驾驶人职业"] = value; } }
            public string 驾驶人政治面貌 { get { return ((string)(this["驾驶人政治面貌"])); } set { this["驾驶人政治面貌"] = value; } }
            public string 车辆类别 { get { return ((string)(this["车辆类别"])); } set { this["车辆类别"] = value; } }
            public string 车牌号码 { get { return ((string)(this["车牌号码"])); } set { this["车牌号码"] = value; } }
        }
        
        /// <remarks/>
        public partial class 返还车辆DataTable : global::NewVI.TypedTable<返还车辆Row> {
            /// <summary>
            /// Same officer pairs as 扣车登记, then a deadline date and three string fields for the
            /// person collecting the vehicle. 返还证件 and 资金领取 follow this exact layout under their
            /// own column names.
            /// </summary>
            public 返还车辆DataTable() : base("返还车辆", false, "涉案财物操作步骤ID", typeof(int), "执法人员1ID", typeof(int), "执法人员1姓名", typeof(string), "执法人员2ID", typeof(int), "执法人员2姓名", typeof(string), "领车截止日期", typeof(System.DateTime), "领车人姓名", typeof(string), "领车人身份证号", typeof(string), "领车人联系方式", typeof(string)) { }
            public 返还车辆Row New返还车辆Row() { return ((返还车辆Row)(this.NewRow())); }
            public void Add返还车辆Row(返还车辆Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 返还车辆Row : global::System.Data.DataRow {
            internal 返还车辆Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 涉案财物操作步骤ID { get { return ((int)(this["涉案财物操作步骤ID"])); } set { this["涉案财物操作步骤ID"] = value; } }
            public int 执法人员1ID { get { return ((int)(this["执法人员1ID"])); } set { this["执法人员1ID"] = value; } }
            public string 执法人员1姓名 { get { return ((string)(this["执法人员1姓名"])); } set { this["执法人员1姓名"] = value; } }
            public int 执法人员2ID { get { return ((int)(this["执法人员2ID"])); } set { this["执法人员2ID"] = value; } }
            public string 执法人员2姓名 { get { return ((string)(this["执法人员2姓名"])); } set { this["执法人员2姓名"] = value; } }
            /// <summary>
            /// A new row reads 1900-01-01 here until the deadline is set.
            /// </summary>
            public System.DateTime 领车截止日期 { get { return ((System.DateTime)(this["领车截止日期"])); } set { this["领车截止日期"] = value; } }
            public string 领车人姓名 { get { return ((string)(this["领车人姓名"])); } set { this["领车人姓名"] = value; } }
            public string 领车人身份证号 { get { return ((string)(this["领车人身份证号"])); } set { this["领车人身份证号"] = value; } }
            public string 领车人联系方式 { get { return ((string)(this["领车人联系方式"])); } set { this["领车人联系方式"] = value; } }
        }
        
        /// <remarks/>
        public partial class 调取车辆DataTable : global::NewVI.TypedTable<调取车辆Row> {
            /// <summary>
            /// 调取事由 is free text and 预计归还日期 is a DateTime that reads 1900-01-01 on a new row.
            /// </summary>
            public 调取车辆DataTable() : base("调取车辆", false, "涉案财物操作步骤ID", typeof(int), "执法人员1ID", typeof(int), "执法人员1姓名", typeof(string), "执法人员2ID", typeof(int), "执法人员2姓名", typeof(string), "调取事由", typeof(string), "预计归还日期", typeof(System.DateTime)) { }
            public 调取车辆Row New调取车辆Row() { return ((调取车辆Row)(this.NewRow())); }
            public void Add调取车辆Row(调取车辆Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 调取车辆Row : global::System.Data.DataRow {
            internal 调取车辆Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 涉案财物操作步骤ID { get { return ((int)(this["涉案财物操作步骤ID"])); } set { this["涉案财物操作步骤ID"] = value; } }
            public int 执法人员1ID { get { return ((int)(this["执法人员1ID"])); } set { this["执法人员1ID"] = value; } }
            public string 执法人员1姓名 { get { return ((string)(this["执法人员1姓名"])); } set { this["执法人员1姓名"] = value; } }
            public int 执法人员2ID { get { return ((int)(this["执法人员2ID"])); } set { this["执法人员2ID"] = value; } }
            public string 执法人员2姓名 { get { return ((string)(this["执法人员2姓名"])); } set { this["执法人员2姓名"] = value; } }
            public string 调取事由 { get { return ((string)(this["调取事由"])); } set { this["调取事由"] = value; } }
            public System.DateTime 预计归还日期 { get { return ((System.DateTime)(this["预计归还日期"])); } set { this["预计归还日期"] = value; } }
        }
        
        /// <remarks/>
        public partial class 归还车辆DataTable : global::NewVI.TypedTable<归还车辆Row> {
            /// <summary>
            /// Five columns: the step ID and the two officer ID and name pairs, with no date
            /// column. The 操作时间 of the step row carrying the same 涉案财物操作步骤ID is the only time these
            /// tables hold for it.
            /// </summary>
            public 归还车辆DataTable() : base("归还车辆", false, "涉案财物操作步骤ID", typeof(int), "执法人员1ID", typeof(int), "执法人员1姓名", typeof(string), "执法人员2ID", typeof(int), "执法人员2姓名", typeof(string)) { }
            public 归还车辆Row New归还车辆Row() { return ((归还车辆Row)(this.NewRow())); }
            public void Add归还车辆Row(归还车辆Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 归还车辆Row : global::System.Data.DataRow {
            internal 归还车辆Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 涉案财物操作步骤ID { get { return ((int)(this["涉案财物操作步骤ID"])); } set { this["涉案财物操作步骤ID"] = value; } }
            public int 执法人员1ID { get { return ((int)(this["执法人员1ID"])); } set { this["执法人员1ID"] = value; } }
            public string 执法人员1姓名 { get { return ((string)(this["执法人员1姓名"])); } set { this["执法人员1姓名"] = value; } }
            public int 执法人员2ID { get { return ((int)(this["执法人员2ID"])); } set { this["执法人员2ID"] = value; } }
            public string 执法人员2姓名 { get { return ((string)(this["执法人员2姓名"])); } set { this["执法人员2姓名"] = value; } }
        }
        
        /// <remarks/>
        public partial class 返还证件DataTable : global::NewVI.TypedTable<返还证件Row> {
            /// <summary>
            /// Mirrors 返还车辆 column for column, with 领证 in place of 领车 in the names.
            /// </summary>
            public 返还证件DataTable() : base("返还证件", false, "涉案财物操作步骤ID", typeof(int), "执法人员1ID", typeof(int), "执法人员1姓名", typeof(string), "执法人员2ID", typeof(int), "执法人员2姓名", typeof(string), "领证截止日期", typeof(System.DateTime), "领证人姓名", typeof(string), "领证人身份证号", typeof(string), "领证人联系方式", typeof(string)) { }
            public 返还证件Row New返还证件Row() { return ((返还证件Row)(this.NewRow())); }
            public void Add返还证件Row(返还证件Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 返还证件Row : global::System.Data.DataRow {
            internal 返还证件Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 涉案财物操作步骤ID { get { return ((int)(this["涉案财物操作步骤ID"])); } set { this["涉案财物操作步骤ID"] = value; } }
            public int 执法人员1ID { get { return ((int)(this["执法人员1ID"])); } set { this["执法人员1ID"] = value; } }
            public string 执法人员1姓名 { get { return ((string)(this["执法人员1姓名"])); } set { this["执法人员1姓名"] = value; } }
            public int 执法人员2ID { get { return ((int)(this["执法人员2ID"])); } set { this["执法人员2ID"] = value; } }
            public string 执法人员2姓名 { get { return ((string)(this["执法人员2姓名"])); } set { this["执法人员2姓名"] = value; } }
            public System.DateTime 领证截止日期 { get { return ((System.DateTime)(this["领证截止日期"])); } set { this["领证截止日期"] = value; } }
            public string 领证人姓名 { get { return ((string)(this["领证人姓名"])); } set { this["领证人姓名"] = value; } }
            public string 领证人身份证号 { get { return ((string)(this["领证人身份证号"])); } set { this["领证人身份证号"] = value; } }
            public string 领证人联系方式 { get { return ((string)(this["领证人联系方式"])); } set { this["领证人联系方式"] = value; } }
        }
        
        /// <remarks/>
        public partial class 证件进出柜DataTable : global::NewVI.TypedTable<证件进出柜Row> {
            /// <summary>
            /// Two columns only: the step ID and a string 柜内编号, which keeps any leading zeros.
            /// </summary>
            public 证件进出柜DataTable() : base("证件进出柜", false, "涉案财物操作步骤ID", typeof(int), "柜内编号", typeof(string)) { }
            public 证件进出柜Row New证件进出柜Row() { return ((证件进出柜Row)(this.NewRow())); }
            public void Add证件进出柜Row(证件进出柜Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 证件进出柜Row : global::System.Data.DataRow {
            internal 证件进出柜Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 涉案财物操作步骤ID { get { return ((int)(this["涉案财物操作步骤ID"])); } set { this["涉案财物操作步骤ID"] = value; } }
            public string 柜内编号 { get { return ((string)(this["柜内编号"])); } set { this["柜内编号"] = value; } }
        }
        
        /// <remarks/>
        public partial class 资金登记DataTable : global::NewVI.TypedTable<资金登记Row> {
            /// <summary>
            /// Repeats the driver columns of 扣证登记 and adds 驾驶人身份证号, which 扣证登记 lacks. Its 登记时间
            /// reads 1900-01-01 on a new row.
            /// </summary>
            public 资金登记DataTable() : base("资金登记", false, "涉案财物操作步骤ID", typeof(int), "执法人员1ID", typeof(int), "执法人员1姓名", typeof(string), "执法人员2ID", typeof(int), "执法人员2姓名", typeof(string), "登记时间", typeof(System.DateTime), "驾驶人姓名", typeof(string), "驾驶人住址", typeof(string), "驾驶人身份证号", typeof(string), "驾驶人联系方式", typeof(string), "驾驶人职业", typeof(string), "驾驶人政治面貌", typeof(string), "车辆类别", typeof(string), "车牌号码", typeof(string)) { }
            public 资金登记Row New资金登记Row() { return ((资金登记Row)(this.NewRow())); }
            public void Add资金登记Row(资金登记Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 资金登记Row : global::System.Data.DataRow {
            internal 资金登记Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 涉案财物操作步骤ID { get { return ((int)(this["涉案财物操作步骤ID"])); } set { this["涉案财物操作步骤ID"] = value; } }
            public int 执法人员1ID { get { return ((int)(this["执法人员1ID"])); } set { this["执法人员1ID"] = value; } }
            public string 执法人员1姓名 { get { return ((string)(this["执法人员1姓名"])); } set { this["执法人员1姓名"] = value; } }
            public int 执法人员2ID { get { return ((int)(this["执法人员2ID"])); } set { this["执法人员2ID"] = value; } }
            public string 执法人员2姓名 { get { return ((string)(this["执法人员2姓名"])); } set { this["执法人员2姓名"] = value; } }
            public System.DateTime 登记时间 { get { return ((System.DateTime)(this["登记时间"])); } set { this["登记时间"] = value; } }
            public string 驾驶人姓名 { get { return ((string)(this["驾驶人姓名"])); } set { this["驾驶人姓名"] = value; } }
            public string 驾驶人住址 { get { return ((string)(this["驾驶人住址"])); } set { this["驾驶人住址"] = value; } }
            public string 驾驶人身份证号 { get { return ((string)(this["驾驶人身份证号"])); } set { this["驾驶人身份证号"] = value; } }
            public string 驾驶人联系方式 { get { return ((string)(this["驾驶人联系方式"])); } set { this["驾驶人联系方式"] = value; } }
            public string 驾驶人职业 { get { return ((string)(this["驾驶人职业"])); } set { this["驾驶人职业"] = value; } }
            public string 驾驶人政治面貌 { get { return ((string)(this["驾驶人政治面貌"])); } set { this["驾驶人政治面貌"] = value; } }
            public string 车辆类别 { get { return ((string)(this["车辆类别"])); } set { this["车辆类别"] = value; } }
            public string 车牌号码 { get { return ((string)(this["车牌号码"])); } set { this["车牌号码"] = value; } }
        }
        
        /// <remarks/>
        public partial class 资金领取DataTable : global::NewVI.TypedTable<资金领取Row> {
            /// <summary>
            /// Same layout as 返还证件 with 领取 names. The amount is not a column here; among these
            /// tables, only 涉案资金 holds 资金数额.
            /// </summary>
            public 资金领取DataTable() : base("资金领取", false, "涉案财物操作步骤ID", typeof(int), "执法人员1ID", typeof(int), "执法人员1姓名", typeof(string), "执法人员2ID", typeof(int), "执法人员2姓名", typeof(string), "领取截止日期", typeof(System.DateTime), "领取人姓名", typeof(string), "领取人身份证号", typeof(string), "领取人联系方式", typeof(string)) { }
            public 资金领取Row New资金领取Row() { return ((资金领取Row)(this.NewRow())); }
            public void Add资金领取Row(资金领取Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 资金领取Row : global::System.Data.DataRow {
            internal 资金领取Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 涉案财物操作步骤ID { get { return ((int)(this["涉案财物操作步骤ID"])); } set { this["涉案财物操作步骤ID"] = value; } }
            public int 执法人员1ID { get { return ((int)(this["执法人员1ID"])); } set { this["执法人员1ID"] = value; } }
            public string 执法人员1姓名 { get { return ((string)(this["执法人员1姓名"])); } set { this["执法人员1姓名"] = value; } }
            public int 执法人员2ID { get { return ((int)(this["执法人员2ID"])); } set { this["执法人员2ID"] = value; } }
            public string 执法人员2姓名 { get { return ((string)(this["执法人员2姓名"])); } set { this["执法人员2姓名"] = value; } }
            public System.DateTime 领取截止日期 { get { return ((System.DateTime)(this["领取截止日期"])); } set { this["领取截止日期"] = value; } }
            public string 领取人姓名 { get { return ((string)(this["领取人姓名"])); } set { this["领取人姓名"] = value; } }
            public string 领取人身份证号 { get { return ((string)(this["领取人身份证号"])); } set { this["领取人身份证号"] = value; } }
            public string 领取人联系方式 { get { return ((string)(this["领取人联系方式"])); } set { this["领取人联系方式"] = value; } }
        }
        
        /// <remarks/>
        public partial class 资金进出柜DataTable : global::NewVI.TypedTable<资金进出柜Row> {
            /// <summary>
            /// Identical in shape to 证件进出柜; the two classes differ only in their names.
            /// </summary>
            public 资金进出柜DataTable() : base("资金进出柜", false, "涉案财物操作步骤ID", typeof(int), "柜内编号", typeof(string)) { }
            public 资金进出柜Row New资金进出柜Row() { return ((资金进出柜Row)(this.NewRow())); }
            public void Add资金进出柜Row(资金进出柜Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 资金进出柜Row : global::System.Data.DataRow {
            internal 资金进出柜Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 涉案财物操作步骤ID { get { return ((int)(this["涉案财物操作步骤ID"])); } set { this["涉案财物操作步骤ID"] = value; } }
            public string 柜内编号 { get { return ((string)(this["柜内编号"])); } set { this["柜内编号"] = value; } }
        }
        
        /// <remarks/>
        public partial class 公告DataTable : global::NewVI.TypedTable<公告Row> {
            /// <summary>
            /// 公告ID is the first column, but the table is built unkeyed. Unlike 部门, there is no
            /// FindBy公告ID, and Rows.Find throws MissingPrimaryKeyException.
            /// </summary>
            public 公告DataTable() : base("公告", false, "公告ID", typeof(int), "公告标题", typeof(string), "公告内容", typeof(string), "公告日期", typeof(System.DateTime)) { }
            public 公告Row New公告Row() { return ((公告Row)(this.NewRow())); }
            public void Add公告Row(公告Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 公告Row : global::System.Data.DataRow {
            internal 公告Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 公告ID { get { return ((int)(this["公告ID"])); } set { this["公告ID"] = value; } }
            public string 公告标题 { get { return ((string)(this["公告标题"])); } set { this["公告标题"] = value; } }
            public string 公告内容 { get { return ((string)(this["公告内容"])); } set { this["公告内容"] = value; } }
            public System.DateTime 公告日期 { get { return ((System.DateTime)(this["公告日期"])); } set { this["公告日期"] = value; } }
        }
        
        /// <remarks/>
        public partial class 公告车辆DataTable : global::NewVI.TypedTable<公告车辆Row> {
            /// <summary>
            /// Pairs a step ID with a 公告ID, one row per pair. With no key, the same pair can be
            /// added twice and both rows stay.
            /// </summary>
            public 公告车辆DataTable() : base("公告车辆", false, "涉案财物操作步骤ID", typeof(int), "公告ID", typeof(int)) { }
            public 公告车辆Row New公告车辆Row() { return ((公告车辆Row)(this.NewRow())); }
            public void Add公告车辆Row(公告车辆Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 公告车辆Row : global::System.Data.DataRow {
            internal 公告车辆Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 涉案财物操作步骤ID { get { return ((int)(this["涉案财物操作步骤ID"])); } set { this["涉案财物操作步骤ID"] = value; } }
            public int 公告ID { get { return ((int)(this["公告ID"])); } set { this["公告ID"] = value; } }
        }
        
        /// <remarks/>
        public partial class 处理DataTable : global::NewVI.TypedTable<处理Row> {
            /// <summary>
            /// Same pattern as 公告: an unkeyed table whose 处理ID appears, by value, in the link table
            /// 处理车辆 next to a step ID.
            /// </summary>
            public 处理DataTable() : base("处理", false, "处理ID", typeof(int), "处理方式", typeof(string), "处理单位", typeof(string), "处理日期", typeof(System.DateTime)) { }
            public 处理Row New处理Row() { return ((处理Row)(this.NewRow())); }
            public void Add处理Row(处理Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 处理Row : global::System.Data.DataRow {
            internal 处理Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 处理ID { get { return ((int)(this["处理ID"])); } set { this["处理ID"] = value; } }
            public string 处理方式 { get { return ((string)(this["处理方式"])); } set { this["处理方式"] = value; } }
            public string 处理单位 { get { return ((string)(this["处理单位"])); } set { this["处理单位"] = value; } }
            public System.DateTime 处理日期 { get { return ((System.DateTime)(this["处理日期"])); } set { this["处理日期"] = value; } }
        }
        
        /// <remarks/>
        public partial class 处理车辆DataTable : global::NewVI.TypedTable<处理车辆Row> {
            public 处理车辆DataTable() : base("处理车辆", false, "涉案财物操作步骤ID", typeof(int), "处理ID", typeof(int)) { }
            public 处理车辆Row New处理车辆Row() { return ((处理车辆Row)(this.NewRow())); }
            public void Add处理车辆Row(处理车辆Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 处理车辆Row : global::System.Data.DataRow {
            internal 处理车辆Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 涉案财物操作步骤ID { get { return ((int)(this["涉案财物操作步骤ID"])); } set { this["涉案财物操作步骤ID"] = value; } }
            public int 处理ID { get { return ((int)(this["处理ID"])); } set { this["处理ID"] = value; } }
        }
        
        /// <remarks/>
        public partial class 处理结果DataTable : global::NewVI.TypedTable<处理结果Row> {
            /// <summary>
            /// Keeps its own 处理日期, separate from the column of the same name in 处理.
            /// </summary>
            public 处理结果DataTable() : base("处理结果", false, "涉案财物操作步骤ID", typeof(int), "处理结果", typeof(string), "处理日期", typeof(System.DateTime)) { }
            public 处理结果Row New处理结果Row() { return ((处理结果Row)(this.NewRow())); }
            public void Add处理结果Row(处理结果Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 处理结果Row : global::System.Data.DataRow {
            internal 处理结果Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 涉案财物操作步骤ID { get { return ((int)(this["涉案财物操作步骤ID"])); } set { this["涉案财物操作步骤ID"] = value; } }
            public string 处理结果 { get { return ((string)(this["处理结果"])); } set { this["处理结果"] = value; } }
            public System.DateTime 处理日期 { get { return ((System.DateTime)(this["处理日期"])); } set { this["处理日期"] = value; } }
        }
        
        /// <remarks/>
        public partial class 执法机构DataTable : global::NewVI.TypedTable<执法机构Row> {
            /// <summary>
            /// The two bool columns are value types, so they default through
            /// Activator.CreateInstance, and a new row reads false for both print flags until they
            /// are set.
            /// </summary>
            public 执法机构DataTable() : base("执法机构", false, "执法机构ID", typeof(int), "执法机构名称", typeof(string), "机构简称", typeof(string), "行政区划代码", typeof(string), "上级机关", typeof(string), "人民政府", typeof(string), "人民法院", typeof(string), "是否打印单位公章", typeof(bool), "是否打印执法人员手写签名", typeof(bool)) { }
            public 执法机构Row New执法机构Row() { return ((执法机构Row)(this.NewRow())); }
            public void Add执法机构Row(执法机构Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 执法机构Row : global::System.Data.DataRow {
            internal 执法机构Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            /// <summary>
            /// 部门, 用户, 保管场所 and 自定义参数 each have a column of this same name. No relation or
            /// constraint between the tables is declared.
            /// </summary>
            public int 执法机构ID { get { return ((int)(this["执法机构ID"])); } set { this["执法机构ID"] = value; } }
            public string 执法机构名称 { get { return ((string)(this["执法机构名称"])); } set { this["执法机构名称"] = value; } }
            public string 机构简称 { get { return ((string)(this["机构简称"])); } set { this["机构简称"] = value; } }
            public string 行政区划代码 { get { return ((string)(this["行政区划代码"])); } set { this["行政区划代码"] = value; } }
            public string 上级机关 { get { return ((string)(this["上级机关"])); } set { this["上级机关"] = value; } }
            public string 人民政府 { get { return ((string)(this["人民政府"])); } set { this["人民政府"] = value; } }
            public string 人民法院 { get { return ((string)(this["人民法院"])); } set { this["人民法院"] = value; } }
            public bool 是否打印单位公章 { get { return ((bool)(this["是否打印单位公章"])); } set { this["是否打印单位公章"] = value; } }
            public bool 是否打印执法人员手写签名 { get { return ((bool)(this["是否打印执法人员手写签名"])); } set { this["是否打印执法人员手写签名"] = value; } }
        }
        
        /// <remarks/>
        public partial class 部门DataTable : global::NewVI.TypedTable<部门Row> {
            /// <summary>
            /// Keyed: the second argument is true, so TypedTable makes 部门ID, the first column, the
            /// primary key. Adding a row whose 部门ID is already present throws ConstraintException.
            /// Because a new row has 部门ID 0, two rows added without setting it collide on the
            /// second Add.
            /// </summary>
            public 部门DataTable() : base("部门", true, "部门ID", typeof(int), "执法机构ID", typeof(int), "部门名称", typeof(string), "部门地址", typeof(string), "部门联系电话", typeof(string)) { }
            public 部门Row New部门Row() { return ((部门Row)(this.NewRow())); }
            public void Add部门Row(部门Row row) { this.Rows.Add(row); }
            /// <summary>
            /// Rows.Find searches by the primary key and returns null when no row has that 部门ID, so
            /// a caller reading fields from the result must check for null first.
            /// </summary>
            public 部门Row FindBy部门ID(int 部门ID) { return ((部门Row)(this.Rows.Find(部门ID))); }
        }
        
        /// <remarks/>
        public partial class 部门Row : global::System.Data.DataRow {
            internal 部门Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            /// <summary>
            /// Reading this or any property of any row class here on a row marked Deleted throws
            /// DeletedRowInaccessibleException. Count and the typed indexer still include that row
            /// until AcceptChanges.
            /// </summary>
            public int 部门ID { get { return ((int)(this["部门ID"])); } set { this["部门ID"] = value; } }
            public int 执法机构ID { get { return ((int)(this["执法机构ID"])); } set { this["执法机构ID"] = value; } }
            public string 部门名称 { get { return ((string)(this["部门名称"])); } set { this["部门名称"] = value; } }
            public string 部门地址 { get { return ((string)(this["部门地址"])); } set { this["部门地址"] = value; } }
            public string 部门联系电话 { get { return ((string)(this["部门联系电话"])); } set { this["部门联系电话"] = value; } }
        }
        
        /// <remarks/>
        public partial class 用户DataTable : global::NewVI.TypedTable<用户Row> {
            /// <summary>
            /// Keyed on 用户ID the same way as 部门. Each row also holds 部门ID, which
            /// 部门DataTable.FindBy部门ID can look up.
            /// </summary>
            public 用户DataTable() : base("用户", true, "用户ID", typeof(int), "执法机构ID", typeof(int), "部门ID", typeof(int), "用户名", typeof(string), "姓名", typeof(string), "用户类别", typeof(string)) { }
            public 用户Row New用户Row() { return ((用户Row)(this.NewRow())); }
            public void Add用户Row(用户Row row) { this.Rows.Add(row); }
            public 用户Row FindBy用户ID(int 用户ID) { return ((用户Row)(this.Rows.Find(用户ID))); }
        }
        
        /// <remarks/>
        public partial class 用户Row : global::System.Data.DataRow {
            internal 用户Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 用户ID { get { return ((int)(this["用户ID"])); } set { this["用户ID"] = value; } }
            public int 执法机构ID { get { return ((int)(this["执法机构ID"])); } set { this["执法机构ID"] = value; } }
            public int 部门ID { get { return ((int)(this["部门ID"])); } set { this["部门ID"] = value; } }
            public string 用户名 { get { return ((string)(this["用户名"])); } set { this["用户名"] = value; } }
            public string 姓名 { get { return ((string)(this["姓名"])); } set { this["姓名"] = value; } }
            public string 用户类别 { get { return ((string)(this["用户类别"])); } set { this["用户类别"] = value; } }
        }
        
        /// <remarks/>
        public partial class 保管场所DataTable : global::NewVI.TypedTable<保管场所Row> {
            /// <summary>
            /// Keyed on 保管场所ID. 执法机构ID links each place to an organ only by value, with no
            /// constraint between the tables.
            /// </summary>
            public 保管场所DataTable() : base("保管场所", true, "保管场所ID", typeof(int), "执法机构ID", typeof(int), "场所类别", typeof(string), "场所名称", typeof(string)) { }
            public 保管场所Row New保管场所Row() { return ((保管场所Row)(this.NewRow())); }
            public void Add保管场所Row(保管场所Row row) { this.Rows.Add(row); }
            /// <summary>
            /// Returns null when the ID is absent, for example for the 0 that a new 涉案财物 row holds
            /// in 保管场所ID until it is set.
            /// </summary>
            public 保管场所Row FindBy保管场所ID(int 保管场所ID) { return ((保管场所Row)(this.Rows.Find(保管场所ID))); }
        }
        
        /// <remarks/>
        public partial class 保管场所Row : global::System.Data.DataRow {
            internal 保管场所Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 保管场所ID { get { return ((int)(this["保管场所ID"])); } set { this["保管场所ID"] = value; } }
            public int 执法机构ID { get { return ((int)(this["执法机构ID"])); } set { this["执法机构ID"] = value; } }
            public string 场所类别 { get { return ((string)(this["场所类别"])); } set { this["场所类别"] = value; } }
            public string 场所名称 { get { return ((string)(this["场所名称"])); } set { this["场所名称"] = value; } }
        }
        
        /// <remarks/>
        public partial class 保管权限DataTable : global::NewVI.TypedTable<保管权限Row> {
            /// <summary>
            /// Unkeyed even though it starts with its own ID. Each row pairs one 保管场所ID with one
            /// 用户ID, and a duplicate pair is not rejected.
            /// </summary>
            public 保管权限DataTable() : base("保管权限", false, "保管权限ID", typeof(int), "保管场所ID", typeof(int), "用户ID", typeof(int)) { }
            public 保管权限Row New保管权限Row() { return ((保管权限Row)(this.NewRow())); }
            public void Add保管权限Row(保管权限Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 保管权限Row : global::System.Data.DataRow {
            internal 保管权限Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 保管权限ID { get { return ((int)(this["保管权限ID"])); } set { this["保管权限ID"] = value; } }
            public int 保管场所ID { get { return ((int)(this["保管场所ID"])); } set { this["保管场所ID"] = value; } }
            public int 用户ID { get { return ((int)(this["用户ID"])); } set { this["用户ID"] = value; } }
        }
        
        /// <remarks/>
        public partial class 自定义参数DataTable : global::NewVI.TypedTable<自定义参数Row> {
            /// <summary>
            /// SelfDefinedOptions fills its combo box from 参数值 of the rows the service returns for
            /// the current organ. 参数名称 is a string here, while the service method it calls takes a
            /// 自定义参数 enum.
            /// </summary>
            public 自定义参数DataTable() : base("自定义参数", false, "自定义参数ID", typeof(int), "执法机构ID", typeof(int), "参数名称", typeof(string), "参数值", typeof(string)) { }
            public 自定义参数Row New自定义参数Row() { return ((自定义参数Row)(this.NewRow())); }
            public void Add自定义参数Row(自定义参数Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 自定义参数Row : global::System.Data.DataRow {
            internal 自定义参数Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 自定义参数ID { get { return ((int)(this["自定义参数ID"])); } set { this["自定义参数ID"] = value; } }
            public int 执法机构ID { get { return ((int)(this["执法机构ID"])); } set { this["执法机构ID"] = value; } }
            public string 参数名称 { get { return ((string)(this["参数名称"])); } set { this["参数名称"] = value; } }
            /// <summary>
            /// An empty 参数值 adds a second blank entry to that combo box, after the blank first item
            /// it always adds.
            /// </summary>
            public string 参数值 { get { return ((string)(this["参数值"])); } set { this["参数值"] = value; } }
        }
    }
    
    /// <summary>
    /// Query conditions (condition, parameter name, value) that ViService.GetData joins with AND.
    /// </summary>
    public partial class SysAdmin {
        
        /// <remarks/>
        public partial class 查询条件DataTable : global::NewVI.TypedTable<查询条件Row> {
            /// <summary>
            /// Three string columns, in the order 条件, 参数, 值, and the Add查询条件Row overload below
            /// depends on that order.
            /// </summary>
            public 查询条件DataTable() : base("查询条件", false, "条件", typeof(string), "参数", typeof(string), "值", typeof(string)) { }
            public 查询条件Row New查询条件Row() { return ((查询条件Row)(this.NewRow())); }
            public void Add查询条件Row(查询条件Row row) { this.Rows.Add(row); }
            /// <summary>
            /// Builds, fills and adds a row in one call, and returns it so the caller can keep a
            /// reference to it.
            /// </summary>
            public 查询条件Row Add查询条件Row(string 条件, string 参数, string 值) {
                查询条件Row row = this.New查询条件Row();
                // ItemArray assigns by position, so Add查询条件Row(a, b, c) stores a in 条件, b in 参数
                // and c in 值. A null argument leaves that column at its empty-string default
                // instead of storing DBNull. An array longer than the column list throws
                // ArgumentException.
                row.ItemArray = new object[] { 条件, 参数, 值 };
                // The row is added only after it is filled, so it enters the table with its values
                // already set.
                this.Rows.Add(row);
                return row;
            }
        }
        
        /// <remarks/>
        public partial class 查询条件Row : global::System.Data.DataRow {
            internal 查询条件Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            /// <summary>
            /// The getters assume no DBNull. Rows made through New查询条件Row or Add查询条件Row never hold
            /// one, since every column starts as an empty string.
            /// </summary>
            public string 条件 { get { return ((string)(this["条件"])); } set { this["条件"] = value; } }
            public string 参数 { get { return ((string)(this["参数"])); } set { this["参数"] = value; } }
            public string 值 { get { return ((string)(this["值"])); } set { this["值"] = value; } }
        }
    }
}
