/*
 * Declares the attachment table that the SysAdminService proxy returns from GetAttachments and
 * accepts in SaveAttachments. It also declares the enum that the proxy takes to name the kind of
 * record an attachment belongs to, and that enum has one member.
 */
namespace NewVI.SysAdminService {
    
    /// <remarks/>
    public enum 主体种类 {
        
        /// <remarks/>
        涉案财物操作,
    }
    
    /// <summary>
    /// Typed tables of the SysAdminService web service.
    /// </summary>
    public partial class SysAdmin {
        
        /// <remarks/>
        public partial class 附件DataTable : global::NewVI.TypedTable<附件Row> {
            /// <summary>
            /// The table is unkeyed. The byte[] column is neither string nor value type, so
            /// TypedTable gives it no default, and a new row holds DBNull there until 文件内容 is set.
            /// </summary>
            public 附件DataTable() : base("附件", false, "附件ID", typeof(int), "主体种类", typeof(string), "主体ID", typeof(int), "文件名", typeof(string), "文件内容", typeof(byte[]), "上传时间", typeof(System.DateTime)) { }
            public 附件Row New附件Row() { return ((附件Row)(this.NewRow())); }
            public void Add附件Row(附件Row row) { this.Rows.Add(row); }
        }
        
        /// <remarks/>
        public partial class 附件Row : global::System.Data.DataRow {
            internal 附件Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
            public int 附件ID { get { return ((int)(this["附件ID"])); } set { this["附件ID"] = value; } }
            /// <summary>
            /// Stored as a plain string, not as the 主体种类 enum that GetAttachments takes.
            /// </summary>
            public string 主体种类 { get { return ((string)(this["主体种类"])); } set { this["主体种类"] = value; } }
            public int 主体ID { get { return ((int)(this["主体ID"])); } set { this["主体ID"] = value; } }
            public string 文件名 { get { return ((string)(this["文件名"])); } set { this["文件名"] = value; } }
            /// <summary>
            /// Reading this on a row whose 文件内容 is still DBNull throws InvalidCastException.
            /// </summary>
            public byte[] 文件内容 { get { return ((byte[])(this["文件内容"])); } set { this["文件内容"] = value; } }
            public System.DateTime 上传时间 { get { return ((System.DateTime)(this["上传时间"])); } set { this["上传时间"] = value; } }
        }
    }
}
