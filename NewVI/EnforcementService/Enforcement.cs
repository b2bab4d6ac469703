/*
 * Declares typed DataTable and DataRow pairs, nested in Enforcement and SysAdmin, for the records
 * exchanged with the enforcement service. Each table passes its name, a flag and then column
 * name/type pairs to TypedTable<T>. Each row class has one property per column, which reads or
 * writes the row indexer under that exact name and casts the result. New…Row casts the result of
 * NewRow, and Add…Row puts a row into the table. The query-condition table can also build and add
 * a row from its three values in one call.
 */
namespace NewVI.EnforcementService {
    
    /// <summary>
    /// Typed tables of the EnforcementService web service: the three traffic-enforcement documents.
    /// </summary>
    public partial class Enforcement {
        
        /// <remarks/>
        public partial class 违法停车告知单DataTable : global::NewVI.TypedTable<违法停车告知单Row> {
            /// <summary>
            /// The column order here is the order ItemArray uses. Every property of 违法停车告知单Row
            /// looks up one of these names, so renaming a column means renaming the matching
            /// indexer string as well.
            /// </summary>
            public 违法停车告知单DataTable() : base("违法停车告知单", false, "违法停车告知单ID", typeof(int), "执法机关", typeof(string), "文书编号", typeof(string), "车辆牌号", typeof(string), "车身颜色", typeof(string), "车辆类型", typeof(string), "号牌颜色", typeof(string), "违法停车时间", typeof(System.DateTime), "违法停车地点", typeof(string), "接受处理机关", typeof(string), "接受处理机关地址", typeof(string), "接受处理机关联系电话", typeof(string), "执法人员1ID", typeof(int), "执法人员2ID", typeof(int), "日期", typeof(System.DateTime)) { }
            /// <summary>
            /// The cast works only when the table's row factory produces 违法停车告知单Row objects. The
            /// row is detached until it is added.
            /// </summary>
            public 违法停车告知单Row New违法停车告知单Row() { return ((违法停车告知单Row)(this.NewRow())); }
            /// <summary>
            /// DataRowCollection.Add throws if the row already belongs to this or another table.
            /// </summary>
            public void Add违法停车告知单Row(违法停车告知单Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 违法停车告知单Row : global::System.Data.DataRow {
            /// <summary>
            /// Internal, with a DataRowBuilder, so rows come only from the table, never from new
            /// outside this assembly.
            /// </summary>
            internal 违法停车告知单Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            /// <summary>
            /// Unboxing DBNull to int throws InvalidCastException, so reading a property whose cell
            /// was never set or came back null fails rather than returning 0.
            /// </summary>
            public int 违法停车告知单ID { get { return ((int)(this["违法停车告知单ID"])); } set { this["违法停车告知单ID"] = value; } }
            /// <summary>
            /// The same holds for string columns: a DBNull cell makes the cast throw instead of
            /// returning null.
            /// </summary>
            public string 执法机关 { get { return ((string)(this["执法机关"])); } set { this["执法机关"] = value; } }
            public string 文书编号 { get { return ((string)(this["文书编号"])); } set { this["文书编号"] = value; } }
            public string 车辆牌号 { get { return ((string)(this["车辆牌号"])); } set { this["车辆牌号"] = value; } }
            public string 车身颜色 { get { return ((string)(this["车身颜色"])); } set { this["车身颜色"] = value; } }
            public string 车辆类型 { get { return ((string)(this["车辆类型"])); } set { this["车辆类型"] = value; } }
            public string 号牌颜色 { get { return ((string)(this["号牌颜色"])); } set { this["号牌颜色"] = value; } }
            /// <summary>
            /// The value is stored as a boxed DateTime, and reading it back needs a DateTime cell,
            /// not a string.
            /// </summary>
            public System.DateTime 违法停车时间 { get { return ((System.DateTime)(this["违法停车时间"])); } set { this["违法停车时间"] = value; } }
            public string 违法停车地点 { get { return ((string)(this["违法停车地点"])); } set { this["违法停车地点"] = value; } }
            public string 接受处理机关 { get { return ((string)(this["接受处理机关"])); } set { this["接受处理机关"] = value; } }
            public string 接受处理机关地址 { get { return ((string)(this["接受处理机关地址"])); } set { this["接受处理机关地址"] = value; } }
            public string 接受处理机关联系电话 { get { return ((string)(this["接受处理机关联系电话"])); } set { this["接受处理机关联系电话"] = value; } }
            /// <summary>
            /// The two officer fields hold only ids; this table has no name columns for them.
            /// </summary>
            public int 执法人员1ID { get { return ((int)(this["执法人员1ID"])); } set { this["执法人员1ID"] = value; } }
            public int 执法人员2ID { get { return ((int)(this["执法人员2ID"])); } set { this["执法人员2ID"] = value; } }
            public System.DateTime 日期 { get { return ((System.DateTime)(this["日期"])); } set { this["日期"] = value; } }
        }
        
        /// <remarks/>
        public partial class 公安交通管理简易程序处罚决定书DataTable : global::NewVI.TypedTable<公安交通管理简易程序处罚决定书Row> {
            /// <summary>
            /// Like the parking notice this has two officer id columns, and 记分 is the one int
            /// column besides the ids.
            /// </summary>
            public 公安交通管理简易程序处罚决定书DataTable() : base("公安交通管理简易程序处罚决定书", false, "公安交通管理简易程序处罚决定书ID", typeof(int), "执法机关", typeof(string), "文书编号", typeof(string), "被处罚人", typeof(string), "机动车驾驶证档案编号", typeof(string), "机动车驾驶证或居民身份证号码", typeof(string), "准驾车型", typeof(string), "联系方式", typeof(string), "车辆牌号", typeof(string), "车辆类型", typeof(string), "发证机关", typeof(string), "违法时间", typeof(System.DateTime), "违法地点", typeof(string), "违法行为名称", typeof(string), "违法行为代码", typeof(string), "处罚依据", typeof(string), "处罚决定", typeof(string), "记分", typeof(int), "复议机关", typeof(string), "诉讼法院", typeof(string), "处罚地点", typeof(string), "执法人员1ID", typeof(int), "执法人员2ID", typeof(int), "日期", typeof(System.DateTime)) { }
            /// <summary>
            /// As with the other tables, the cast depends on the table creating rows of this class.
            /// </summary>
            public 公安交通管理简易程序处罚决定书Row New公安交通管理简易程序处罚决定书Row() { return ((公安交通管理简易程序处罚决定书Row)(this.NewRow())); }
            public void Add公安交通管理简易程序处罚决定书Row(公安交通管理简易程序处罚决定书Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 公安交通管理简易程序处罚决定书Row : global::System.Data.DataRow {
            /// <summary>
            /// Built only by its table, through the DataRowBuilder.
            /// </summary>
            internal 公安交通管理简易程序处罚决定书Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 公安交通管理简易程序处罚决定书ID { get { return ((int)(this["公安交通管理简易程序处罚决定书ID"])); } set { this["公安交通管理简易程序处罚决定书ID"] = value; } }
            public string 执法机关 { get { return ((string)(this["执法机关"])); } set { this["执法机关"] = value; } }
            public string 文书编号 { get { return ((string)(this["文书编号"])); } set { this["文书编号"] = value; } }
            public string 被处罚人 { get { return ((string)(this["被处罚人"])); } set { this["被处罚人"] = value; } }
            public string 机动车驾驶证档案编号 { get { return ((string)(this["机动车驾驶证档案编号"])); } set { this["机动车驾驶证档案编号"] = value; } }
            public string 机动车驾驶证或居民身份证号码 { get { return ((string)(this["机动车驾驶证或居民身份证号码"])); } set { this["机动车驾驶证或居民身份证号码"] = value; } }
            public string 准驾车型 { get { return ((string)(this["准驾车型"])); } set { this["准驾车型"] = value; } }
            public string 联系方式 { get { return ((string)(this["联系方式"])); } set { this["联系方式"] = value; } }
            public string 车辆牌号 { get { return ((string)(this["车辆牌号"])); } set { this["车辆牌号"] = value; } }
            public string 车辆类型 { get { return ((string)(this["车辆类型"])); } set { this["车辆类型"] = value; } }
            public string 发证机关 { get { return ((string)(this["发证机关"])); } set { this["发证机关"] = value; } }
            public System.DateTime 违法时间 { get { return ((System.DateTime)(this["违法时间"])); } set { this["违法时间"] = value; } }
            public string 违法地点 { get { return ((string)(this["违法地点"])); } set { this["违法地点"] = value; } }
            public string 违法行为名称 { get { return ((string)(this["违法行为名称"])); } set { this["违法行为名称"] = value; } }
            public string 违法行为代码 { get { return ((string)(this["违法行为代码"])); } set { this["违法行为代码"] = value; } }
            public string 处罚依据 { get { return ((string)(this["处罚依据"])); } set { this["处罚依据"] = value; } }
            public string 处罚决定 { get { return ((string)(this["处罚决定"])); } set { this["处罚决定"] = value; } }
            /// <summary>
            /// The cast expects an int cell; a DBNull cell throws.
            /// </summary>
            public int 记分 { get { return ((int)(this["记分"])); } set { this["记分"] = value; } }
            public string 复议机关 { get { return ((string)(this["复议机关"])); } set { this["复议机关"] = value; } }
            public string 诉讼法院 { get { return ((string)(this["诉讼法院"])); } set { this["诉讼法院"] = value; } }
            public string 处罚地点 { get { return ((string)(this["处罚地点"])); } set { this["处罚地点"] = value; } }
            public int 执法人员1ID { get { return ((int)(this["执法人员1ID"])); } set { this["执法人员1ID"] = value; } }
            public int 执法人员2ID { get { return ((int)(this["执法人员2ID"])); } set { this["执法人员2ID"] = value; } }
            public System.DateTime 日期 { get { return ((System.DateTime)(this["日期"])); } set { this["日期"] = value; } }
        }
        
        /// <remarks/>
        public partial class 道路交通安全违法行为处理通知书DataTable : global::NewVI.TypedTable<道路交通安全违法行为处理通知书Row> {
            /// <summary>
            /// Unlike the other two documents, this table also stores the organ, the department and
            /// the creator, each as an id plus a name, and the officers' names next to their ids.
            /// The 违法行为ID column links the offence to its name and code.
            /// </summary>
            public 道路交通安全违法行为处理通知书DataTable() : base("道路交通安全违法行为处理通知书", false, "道路交通安全违法行为处理通知书ID", typeof(int), "执法机构ID", typeof(int), "部门ID", typeof(int), "部门", typeof(string), "创建人ID", typeof(int), "创建人", typeof(string), "文书编号", typeof(string), "当事人", typeof(string), "联系方式", typeof(string), "机动车驾驶证或居民身份证号码", typeof(string), "机动车驾驶证档案编号", typeof(string), "发证机关", typeof(string), "准驾车型", typeof(string), "车辆牌号", typeof(string), "车辆类型", typeof(string), "违法时间", typeof(System.DateTime), "违法地点", typeof(string), "违法行为ID", typeof(int), "违法行为名称", typeof(string), "违法行为代码", typeof(string), "处罚依据", typeof(string), "接受处理机关", typeof(string), "执法人员1ID", typeof(int), "执法人员1姓名", typeof(string), "执法人员2ID", typeof(int), "执法人员2姓名", typeof(string), "执法机关", typeof(string), "日期", typeof(System.DateTime), "备注", typeof(string)) { }
            /// <summary>
            /// The new row is detached until Add道路交通安全违法行为处理通知书Row is called.
            /// </summary>
            public 道路交通安全违法行为处理通知书Row New道路交通安全违法行为处理通知书Row() { return ((道路交通安全违法行为处理通知书Row)(this.NewRow())); }
            public void Add道路交通安全违法行为处理通知书Row(道路交通安全违法行为处理通知书Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 道路交通安全违法行为处理通知书Row : global::System.Data.DataRow {
            /// <summary>
            /// Created only by the table's row factory.
            /// </summary>
            internal 道路交通安全违法行为处理通知书Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 道路交通安全违法行为处理通知书ID { get { return ((int)(this["道路交通安全违法行为处理通知书ID"])); } set { this["道路交通安全违法行为处理通知书ID"] = value; } }
            public int 执法机构ID { get { return ((int)(this["执法机构ID"])); } set { this["执法机构ID"] = value; } }
            public int 部门ID { get { return ((int)(this["部门ID"])); } set { this["部门ID"] = value; } }
            public string 部门 { get { return ((string)(this["部门"])); } set { this["部门"] = value; } }
            public int 创建人ID { get { return ((int)(this["创建人ID"])); } set { this["创建人ID"] = value; } }
            public string 创建人 { get { return ((string)(this["创建人"])); } set { this["创建人"] = value; } }
            public string 文书编号 { get { return ((string)(this["文书编号"])); } set { this["文书编号"] = value; } }
            public string 当事人 { get { return ((string)(this["当事人"])); } set { this["当事人"] = value; } }
            public string 联系方式 { get { return ((string)(this["联系方式"])); } set { this["联系方式"] = value; } }
            public string 机动车驾驶证或居民身份证号码 { get { return ((string)(this["机动车驾驶证或居民身份证号码"])); } set { this["机动车驾驶证或居民身份证号码"] = value; } }
            public string 机动车驾驶证档案编号 { get { return ((string)(this["机动车驾驶证档案编号"])); } set { this["机动车驾驶证档案编号"] = value; } }
            public string 发证机关 { get { return ((string)(this["发证机关"])); } set { this["发证机关"] = value; } }
            public string 准驾车型 { get { return ((string)(this["准驾车型"])); } set { this["准驾车型"] = value; } }
            public string 车辆牌号 { get { return ((string)(this["车辆牌号"])); } set { this["车辆牌号"] = value; } }
            public string 车辆类型 { get { return ((string)(this["车辆类型"])); } set { this["车辆类型"] = value; } }
            public System.DateTime 违法时间 { get { return ((System.DateTime)(this["违法时间"])); } set { this["违法时间"] = value; } }
            public string 违法地点 { get { return ((string)(this["违法地点"])); } set { this["违法地点"] = value; } }
            /// <summary>
            /// Read as int, so a DBNull cell throws InvalidCastException.
            /// </summary>
            public int 违法行为ID { get { return ((int)(this["违法行为ID"])); } set { this["违法行为ID"] = value; } }
            public string 违法行为名称 { get { return ((string)(this["违法行为名称"])); } set { this["违法行为名称"] = value; } }
            public string 违法行为代码 { get { return ((string)(this["违法行为代码"])); } set { this["违法行为代码"] = value; } }
            public string 处罚依据 { get { return ((string)(this["处罚依据"])); } set { this["处罚依据"] = value; } }
            public string 接受处理机关 { get { return ((string)(this["接受处理机关"])); } set { this["接受处理机关"] = value; } }
            public int 执法人员1ID { get { return ((int)(this["执法人员1ID"])); } set { this["执法人员1ID"] = value; } }
            /// <summary>
            /// Stored beside 执法人员1ID, so the name can be shown without looking the user up.
            /// </summary>
            public string 执法人员1姓名 { get { return ((string)(this["执法人员1姓名"])); } set { this["执法人员1姓名"] = value; } }
            public int 执法人员2ID { get { return ((int)(this["执法人员2ID"])); } set { this["执法人员2ID"] = value; } }
            public string 执法人员2姓名 { get { return ((string)(this["执法人员2姓名"])); } set { this["执法人员2姓名"] = value; } }
            public string 执法机关 { get { return ((string)(this["执法机关"])); } set { this["执法机关"] = value; } }
            public System.DateTime 日期 { get { return ((System.DateTime)(this["日期"])); } set { this["日期"] = value; } }
            /// <summary>
            /// The only free-text column without a fixed meaning; as a string column, a DBNull cell
            /// still makes the getter throw.
            /// </summary>
            public string 备注 { get { return ((string)(this["备注"])); } set { this["备注"] = value; } }
        }
    }
    
    /// <summary>
    /// Query conditions (condition, parameter name, value) of EnforcementService.
    /// </summary>
    public partial class SysAdmin {
        
        /// <remarks/>
        public partial class 查询条件DataTable : global::NewVI.TypedTable<查询条件Row> {
            /// <summary>
            /// Three string columns in the order 条件, 参数, 值, which the three-value Add below depends
            /// on.
            /// </summary>
            public 查询条件DataTable() : base("查询条件", false, "条件", typeof(string), "参数", typeof(string), "值", typeof(string)) { }
            public 查询条件Row New查询条件Row() { return ((查询条件Row)(this.NewRow())); }
            public void Add查询条件Row(查询条件Row row) { this.Rows.Add(row); }
            /// <summary>
            /// Builds, fills and adds in one step and returns the added row. Add查询条件Row("a", "b",
            /// "c") gives 条件 = "a", 参数 = "b" and 值 = "c".
            /// </summary>
            public 查询条件Row Add查询条件Row(string 条件, string 参数, string 值) {
                查询条件Row row = this.New查询条件Row();
                // ItemArray assigns by position, so the values must follow the constructor's
                // column order; swapping two columns there would swap the values here.
                row.ItemArray = new object[] { 条件, 参数, 值 };
                this.Rows.Add(row);
                // The returned row is already in the table, so passing it to the one-argument
                // Add查询条件Row would throw.
                return row;
            }
        }
        
        /// <remarks/>
        public partial class 查询条件Row : global::System.Data.DataRow {
            /// <summary>
            /// Created only by its table.
            /// </summary>
            internal 查询条件Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public string 条件 { get { return ((string)(this["条件"])); } set { this["条件"] = value; } }
            public string 参数 { get { return ((string)(this["参数"])); } set { this["参数"] = value; } }
            /// <summary>
            /// The value is kept as a string, whatever type the condition refers to.
            /// </summary>
            public string 值 { get { return ((string)(this["值"])); } set { this["值"] = value; } }
        }
    }
}
