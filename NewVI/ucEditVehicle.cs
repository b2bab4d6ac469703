/*
 * Shows and edits one case property record that has a vehicle, held in two typed tables: a
 * property row (department, category, number, status, storage lot, custodian) and a vehicle row
 * (type, plate, colours, engine and frame numbers, model, owner). Call InitControls first to fill
 * the option lists and blank the inputs. ShowData then copies row 0 of each table into the
 * controls. GetData validates the controls and writes them back into those same rows. Picking a
 * storage lot rebinds the custodian list through the lot's SelectedIndexChanged handler.
 */
#region

using System;
using System.Windows.Forms;

using NewVI.ViService;

#endregion

namespace NewVI
{
public class ucEditVehicle : BaseUserControl
{
#region 构造函数

public ucEditVehicle()
{
InitializeComponent();
}

#endregion

#region 自定义方法

//初始化combobox数据源
public override void InitControls()
{
// Each option list comes from the matching ViService.自定义参数 entry.
cbb车辆类别.FillDropDownList(ViService.自定义参数.车辆类别);
cbb车牌颜色.FillDropDownList(ViService.自定义参数.车牌颜色);
cbb车身颜色.FillDropDownList(ViService.自定义参数.车身颜色);
cbb车牌号码前缀.FillDropDownList(ViService.自定义参数.车牌号码前缀);

// Only the vehicle and owner inputs are blanked here. The lot and custodian lists and the
// read-only labels keep whatever they held before.
cbb车辆类别.Text = "";
tbx车牌号码.Text = "";
cbb车牌颜色.Text = "";
tbx发动机号.Text = "";
tbx车架号.Text = "";
tbx厂牌型号.Text = "";
cbb车身颜色.Text = "";

tbx车主姓名.Text = "";
tbx车主身份证号.Text = "";
tbx车主联系方式.Text = "";
}

//显示数据
public void ShowData(ViService.VIData.涉案财物DataTable dt涉案财物, ViService.VIData.涉案车辆DataTable dt涉案车辆)
{
if (dt涉案财物.Count > 0)
{
// The department is looked up in the organisation's cached departments. When there is no match,
// the label keeps its previous text.
VIData.部门Row departRow = CommonClass._currentOrganDeparts.FindBy部门ID(dt涉案财物[0].部门ID);
if (departRow != null)
lbl办案部门.Text = departRow.部门名称;

lbl涉案财物类别.Text = dt涉案财物[0].涉案财物类别;
lbl涉案财物编号.Text = dt涉案财物[0].涉案财物编号;
// The status time is shown to the minute in yyyy-MM-dd HH:mm form, after the status and a space.
lbl状态.Text = dt涉案财物[0].状态 + " " + dt涉案财物[0].状态时间.ToString("yyyy-MM-dd HH:mm");

//保管场所
CommonClass.FillDropDownList4Facility(cbb保管场所, 场所类别.涉案车辆停车场);
// Selecting the lot raises SelectedIndexChanged, which rebinds the custodian list to users with
// rights at that lot. The custodian must therefore be set after this line, or SelectedValue has no
// matching item.
if (dt涉案财物[0].保管场所ID > 0) cbb保管场所.SelectedItem = CommonClass._currentOrganFacilities.FindBy保管场所ID(dt涉案财物[0].保管场所ID);
// An ID of zero or below leaves that selection as it is.
if (dt涉案财物[0].保管人员ID > 0) cbb保管人员.SelectedValue = dt涉案财物[0].保管人员ID;
}

// With no vehicle row, the inputs keep what InitControls or an earlier ShowData put there.
if (dt涉案车辆.Count > 0)
{
cbb车辆类别.Text = dt涉案车辆[0].车辆类别;
// The stored plate is split into a two-character prefix and the rest. For example, "AB12345" gives
// "AB" and "12345". A plate of exactly two characters leaves the body empty. A shorter plate
// leaves both fields empty.
cbb车牌号码前缀.Text = dt涉案车辆[0].车牌号码.Length > 1 ? dt涉案车辆[0].车牌号码.Substring(0, 2) : "";
tbx车牌号码.Text = dt涉案车辆[0].车牌号码.Length > 2 ? dt涉案车辆[0].车牌号码.Substring(2,dt涉案车辆[0].车牌号码.Length-2) : "";
cbb车牌颜色.Text = dt涉案车辆[0].车牌颜色;
tbx发动机号.Text = dt涉案车辆[0].发动机号;
tbx车架号.Text = dt涉案车辆[0].车架号;
tbx厂牌型号.Text = dt涉案车辆[0].厂牌型号;
cbb车身颜色.Text = dt涉案车辆[0].车身颜色;

tbx车主姓名.Text = dt涉案车辆[0].车主姓名;
tbx车主身份证号.Text = dt涉案车辆[0].车主身份证号;
tbx车主联系方式.Text = dt涉案车辆[0].车主联系方式;
}
}

//获取数据
public string GetData(ViService.VIData.涉案财物DataTable dt涉案财物, ViService.VIData.涉案车辆DataTable dt涉案车辆)
{
// All checks run before any write. A failed check returns its message and leaves both tables
// untouched. "OK" means the rows were updated.
if (dt涉案财物.Count == 0) return "没有要保存的涉案财物信息！";
if (dt涉案车辆.Count == 0) return "没有要保存的涉案车辆信息！";
if (cbb保管场所.SelectedIndex < 0) return "请选择保管场所！";
if (cbb保管人员.SelectedIndex < 0) return "请选择保管人员！";
if (cbb车辆类别.Text == "") return "请选择车辆类别！";
// An empty ID is allowed. With MaxLength 18, any accepted ID is either empty or exactly 18
// characters.
if (tbx车主身份证号.Text.Length > 0 && tbx车主身份证号.Text.Length < 18) return "请填写车主18位身份证号！";

// The cast holds because the lot list carries 保管场所Row items, as the lookup in ShowData assumes.
dt涉案财物[0].保管场所ID = ((VIData.保管场所Row)cbb保管场所.SelectedItem).保管场所ID;
// SelectedValue holds the chosen user's 用户ID because the lot handler sets ValueMember to that
// column.
dt涉案财物[0].保管人员ID = Convert.ToInt32(cbb保管人员.SelectedValue);

dt涉案车辆[0].车辆类别 = cbb车辆类别.Text;
// This joins the two parts back together, reversing the split made in ShowData.
dt涉案车辆[0].车牌号码 = cbb车牌号码前缀.Text +  tbx车牌号码.Text;
dt涉案车辆[0].车牌颜色 = cbb车牌颜色.Text;
dt涉案车辆[0].发动机号 = tbx发动机号.Text;
dt涉案车辆[0].车架号 = tbx车架号.Text;
dt涉案车辆[0].厂牌型号 = tbx厂牌型号.Text;
dt涉案车辆[0].车身颜色 = cbb车身颜色.Text;

dt涉案车辆[0].车主姓名 = tbx车主姓名.Text;
dt涉案车辆[0].车主身份证号 = tbx车主身份证号.Text;
dt涉案车辆[0].车主联系方式 = tbx车主联系方式.Text;

return "OK";
}

#endregion

#region 自定义事件

private void cbb保管场所_SelectedIndexChanged(object sender, EventArgs e)
{
// The index is -1 while the list is cleared or rebound.
if (cbb保管场所.SelectedIndex < 0) return;

// Only users holding storage rights at the chosen lot are offered as custodians.
VIData.用户DataTable dt用户 = new VIData.用户DataTable();
// Rights are fetched by the lot's ID, which is read from the selected 保管场所Row.
VIData.保管权限DataTable dt保管权限 = CommonClass._BnsVIData.GetStoreRightsByFacilityID(((VIData.保管场所Row)cbb保管场所.SelectedItem).保管场所ID);
foreach (VIData.保管权限Row r in dt保管权限)
{
// Each right's 用户ID is looked up in the organisation's cached users, and that row is copied into a
// new table. Each rebind therefore replaces the custodian list rather than adding to it.
dt用户.ImportRow(CommonClass._currentOrganUsers.FindBy用户ID(r.用户ID));
}

// Binding by 用户ID is what lets ShowData set the custodian and GetData read it back through
// SelectedValue.
cbb保管人员.DisplayMember = "姓名";
cbb保管人员.ValueMember = "用户ID";
cbb保管人员.DataSource = dt用户;
}

#endregion

#region 组件设计器生成的代码

private Common.baseTextBox tbx车牌号码;
private System.Windows.Forms.Label label1;
private SelfDefinedOptions cbb车牌号码前缀;
private SelfDefinedOptions cbb车身颜色;
private SelfDefinedOptions cbb车辆类别;
private System.Windows.Forms.Label label26;
private System.Windows.Forms.Label label6;
private System.Windows.Forms.Label label14;
private Common.baseTextBox tbx车架号;
private Common.baseTextBox tbx发动机号;
private System.Windows.Forms.Label label10;
private System.Windows.Forms.Label label2;
private Common.baseTextBox tbx厂牌型号;
private SelfDefinedOptions cbb车牌颜色;
private System.Windows.Forms.Label label3;
private System.Windows.Forms.Label label4;
/// <summary>
/// Both combos use DropDownList style, so only listed items can be picked. A SelectedIndex of -1
/// therefore means nothing has been chosen.
/// </summary>
private Common.baseComboBox cbb保管人员;
private Common.baseComboBox cbb保管场所;
private System.Windows.Forms.Label label5;
private System.Windows.Forms.Label label7;
private System.Windows.Forms.Label lbl办案部门;
private System.Windows.Forms.Label label8;
private System.Windows.Forms.Label label9;
private System.Windows.Forms.Label lbl涉案财物编号;
private System.Windows.Forms.Label label11;
private System.Windows.Forms.Label lbl状态;
private Common.baseTextBox tbx车主身份证号;
private Common.baseTextBox tbx车主姓名;
private System.Windows.Forms.Label label13;
private Common.baseTextBox tbx车主联系方式;
private System.Windows.Forms.Label label15;
private System.Windows.Forms.Label label16;
private System.Windows.Forms.Label label12;
private System.Windows.Forms.Label lbl涉案财物类别;

private System.ComponentModel.IContainer components = null;

/// <summary>
/// The components container is disposed only when disposing is true and it exists. Base disposal
/// always runs.
/// </summary>
protected override void Dispose(bool disposing)
{
if (disposing && (components != null))
{
components.Dispose();
}
base.Dispose(disposing);
}

/// <summary>
/// Lays out the controls and wires the lot handler. The plate prefix allows 2 characters and the
/// plate body 5, typed in upper case, which matches the two-character split in ShowData.
/// </summary>
private void InitializeComponent()
{
this.label1 = new System.Windows.Forms.Label();
this.label3 = new System.Windows.Forms.Label();
this.label26 = new System.Windows.Forms.Label();
this.label2 = new System.Windows.Forms.Label();
this.label6 = new System.Windows.Forms.Label();
this.label14 = new System.Windows.Forms.Label();
this.label10 = new System.Windows.Forms.Label();
this.tbx车牌号码 = new Common.baseTextBox();
this.cbb车牌颜色 = new SelfDefinedOptions();
this.cbb车牌号码前缀 = new SelfDefinedOptions();
this.cbb车身颜色 = new SelfDefinedOptions();
this.cbb车辆类别 = new SelfDefinedOptions();
this.tbx车架号 = new Common.baseTextBox();
this.tbx厂牌型号 = new Common.baseTextBox();
this.tbx发动机号 = new Common.baseTextBox();
this.label4 = new System.Windows.Forms.Label();
this.cbb保管人员 = new Common.baseComboBox();
this.cbb保管场所 = new Common.baseComboBox();
this.label5 = new System.Windows.Forms.Label();
this.label7 = new System.Windows.Forms.Label();
this.lbl办案部门 = new System.Windows.Forms.Label();
this.label8 = new System.Windows.Forms.Label();
this.label9 = new System.Windows.Forms.Label();
this.lbl涉案财物编号 = new System.Windows.Forms.Label();
this.label11 = new System.Windows.Forms.Label();
this.lbl状态 = new System.Windows.Forms.Label();
this.tbx车主身份证号 = new Common.baseTextBox();
this.tbx车主姓名 = new Common.baseTextBox();
this.label13 = new System.Windows.Forms.Label();
this.tbx车主联系方式 = new Common.baseTextBox();
this.label15 = new System.Windows.Forms.Label();
this.label16 = new System.Windows.Forms.Label();
this.label12 = new System.Windows.Forms.Label();
this.lbl涉案财物类别 = new System.Windows.Forms.Label();
this.SuspendLayout();
//
// label1
//
this.label1.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label1.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
this.label1.Location = new System.Drawing.Point(20, 114);
this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.label1.Name = "label1";
this.label1.Size = new System.Drawing.Size(134, 29);
this.label1.TabIndex = 2;
this.label1.Text = "车辆号牌";
this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//
// label3
//
this.label3.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label3.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
this.label3.Location = new System.Drawing.Point(342, 114);
this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.label3.Name = "label3";
this.label3.Size = new System.Drawing.Size(134, 29);
this.label3.TabIndex = 2;
this.label3.Text = "车牌颜色";
this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//
// label26
//
this.label26.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label26.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
this.label26.Location = new System.Drawing.Point(342, 142);
this.label26.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.label26.Name = "label26";
this.label26.Size = new System.Drawing.Size(134, 29);
this.label26.TabIndex = 2;
this.label26.Text = "车架号(VIN)";
this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//
// label2
//
this.label2.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label2.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
this.label2.Location = new System.Drawing.Point(664, 142);
this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.label2.Name = "label2";
this.label2.Size = new System.Drawing.Size(134, 29);
this.label2.TabIndex = 2;
this.label2.Text = "厂牌型号";
this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//
// label6
//
this.label6.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label6.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
this.label6.Location = new System.Drawing.Point(20, 142);
this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.label6.Name = "label6";
this.label6.Size = new System.Drawing.Size(134, 29);
this.label6.TabIndex = 2;
this.label6.Text = "发动机号";
this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//
// label14
//
this.label14.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label14.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
this.label14.Location = new System.Drawing.Point(664, 114);
this.label14.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.label14.Name = "label14";
this.label14.Size = new System.Drawing.Size(134, 29);
this.label14.TabIndex = 2;
this.label14.Text = "车身颜色";
this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//
// label10
//
this.label10.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label10.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
this.label10.Location = new System.Drawing.Point(20, 86);
this.label10.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.label10.Name = "label10";
this.label10.Size = new System.Drawing.Size(134, 29);
this.label10.TabIndex = 2;
this.label10.Text = "车辆类别*";
this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//
// tbx车牌号码
//
this.tbx车牌号码.BackColor = System.Drawing.SystemColors.Window;
this.tbx车牌号码.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.tbx车牌号码.ForeColor = System.Drawing.SystemColors.WindowText;
this.tbx车牌号码.Location = new System.Drawing.Point(212, 114);
this.tbx车牌号码.Margin = new System.Windows.Forms.Padding(5);
this.tbx车牌号码.MaxLength = 5;
this.tbx车牌号码.Name = "tbx车牌号码";
this.tbx车牌号码.Size = new System.Drawing.Size(131, 29);
this.tbx车牌号码.TabIndex = 8;
//
// cbb车牌颜色
//
this.cbb车牌颜色.FormattingEnabled = true;
this.cbb车牌颜色.Items.AddRange(new object[] {
""});
this.cbb车牌颜色.Location = new System.Drawing.Point(475, 114);
this.cbb车牌颜色.MaxLength = 2;
this.cbb车牌颜色.Name = "cbb车牌颜色";
this.cbb车牌颜色.Size = new System.Drawing.Size(190, 29);
this.cbb车牌颜色.TabIndex = 9;
//
// cbb车牌号码前缀
//
this.cbb车牌号码前缀.FormattingEnabled = true;
this.cbb车牌号码前缀.Items.AddRange(new object[] {
""});
this.cbb车牌号码前缀.Location = new System.Drawing.Point(153, 114);
this.cbb车牌号码前缀.MaxLength = 2;
this.cbb车牌号码前缀.Name = "cbb车牌号码前缀";
this.cbb车牌号码前缀.Size = new System.Drawing.Size(60, 29);
this.cbb车牌号码前缀.TabIndex = 7;
//
// cbb车身颜色
//
this.cbb车身颜色.FormattingEnabled = true;
this.cbb车身颜色.Items.AddRange(new object[] {
""});
this.cbb车身颜色.Location = new System.Drawing.Point(797, 114);
this.cbb车身颜色.MaxLength = 20;
this.cbb车身颜色.Name = "cbb车身颜色";
this.cbb车身颜色.Size = new System.Drawing.Size(190, 29);
this.cbb车身颜色.TabIndex = 10;
//
// cbb车辆类别
//
this.cbb车辆类别.FormattingEnabled = true;
this.cbb车辆类别.Items.AddRange(new object[] {
""});
this.cbb车辆类别.Location = new System.Drawing.Point(153, 86);
this.cbb车辆类别.MaxLength = 20;
this.cbb车辆类别.Name = "cbb车辆类别";
this.cbb车辆类别.Size = new System.Drawing.Size(834, 29);
this.cbb车辆类别.TabIndex = 6;
//
// tbx车架号
//
this.tbx车架号.BackColor = System.Drawing.SystemColors.Window;
this.tbx车架号.ForeColor = System.Drawing.SystemColors.WindowText;
this.tbx车架号.Location = new System.Drawing.Point(475, 142);
this.tbx车架号.Margin = new System.Windows.Forms.Padding(5);
this.tbx车架号.MaxLength = 20;
this.tbx车架号.Name = "tbx车架号";
this.tbx车架号.Size = new System.Drawing.Size(190, 29);
this.tbx车架号.TabIndex = 12;
//
// tbx厂牌型号
//
this.tbx厂牌型号.BackColor = System.Drawing.SystemColors.Window;
this.tbx厂牌型号.ForeColor = System.Drawing.SystemColors.WindowText;
this.tbx厂牌型号.Location = new System.Drawing.Point(797, 142);
this.tbx厂牌型号.Margin = new System.Windows.Forms.Padding(5);
this.tbx厂牌型号.MaxLength = 20;
this.tbx厂牌型号.Name = "tbx厂牌型号";
this.tbx厂牌型号.Size = new System.Drawing.Size(190, 29);
this.tbx厂牌型号.TabIndex = 13;
//
// tbx发动机号
//
this.tbx发动机号.BackColor = System.Drawing.SystemColors.Window;
this.tbx发动机号.ForeColor = System.Drawing.SystemColors.WindowText;
this.tbx发动机号.Location = new System.Drawing.Point(153, 142);
this.tbx发动机号.Margin = new System.Windows.Forms.Padding(5);
this.tbx发动机号.MaxLength = 20;
this.tbx发动机号.Name = "tbx发动机号";
this.tbx发动机号.Size = new System.Drawing.Size(190, 29);
this.tbx发动机号.TabIndex = 11;
//
// label4
//
this.label4.AutoSize = true;
this.label4.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
this.label4.Location = new System.Drawing.Point(20, 5);
this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.label4.Name = "label4";
this.label4.Size = new System.Drawing.Size(122, 21);
this.label4.TabIndex = 36;
this.label4.Text = "涉案车辆信息：";
this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//
// cbb保管人员
//
this.cbb保管人员.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbb保管人员.FormattingEnabled = true;
this.cbb保管人员.Location = new System.Drawing.Point(797, 58);
this.cbb保管人员.Name = "cbb保管人员";
this.cbb保管人员.Size = new System.Drawing.Size(190, 29);
this.cbb保管人员.TabIndex = 5;
//
// cbb保管场所
//
this.cbb保管场所.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
this.cbb保管场所.FormattingEnabled = true;
this.cbb保管场所.Location = new System.Drawing.Point(475, 58);
this.cbb保管场所.Name = "cbb保管场所";
this.cbb保管场所.Size = new System.Drawing.Size(190, 29);
this.cbb保管场所.TabIndex = 4;
this.cbb保管场所.SelectedIndexChanged += new System.EventHandler(this.cbb保管场所_SelectedIndexChanged);
//
// label5
//
this.label5.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label5.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
this.label5.Location = new System.Drawing.Point(20, 30);
this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.label5.Name = "label5";
this.label5.Size = new System.Drawing.Size(134, 29);
this.label5.TabIndex = 37;
this.label5.Text = "办案部门";
this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//
// label7
//
this.label7.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label7.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
this.label7.Location = new System.Drawing.Point(664, 58);
this.label7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.label7.Name = "label7";
this.label7.Size = new System.Drawing.Size(134, 29);
this.label7.TabIndex = 47;
this.label7.Text = "保管人员*";
this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//
// lbl办案部门
//
this.lbl办案部门.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.lbl办案部门.Location = new System.Drawing.Point(153, 30);
this.lbl办案部门.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.lbl办案部门.Name = "lbl办案部门";
this.lbl办案部门.Size = new System.Drawing.Size(190, 29);
this.lbl办案部门.TabIndex = 0;
this.lbl办案部门.Text = "办案部门";
this.lbl办案部门.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// label8
//
this.label8.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label8.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
this.label8.Location = new System.Drawing.Point(342, 58);
this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.label8.Name = "label8";
this.label8.Size = new System.Drawing.Size(134, 29);
this.label8.TabIndex = 48;
this.label8.Text = "保管场所*";
this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//
// label9
//
this.label9.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label9.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
this.label9.Location = new System.Drawing.Point(20, 58);
this.label9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.label9.Name = "label9";
this.label9.Size = new System.Drawing.Size(134, 29);
this.label9.TabIndex = 40;
this.label9.Text = "涉案财物状态";
this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//
// lbl涉案财物编号
//
this.lbl涉案财物编号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.lbl涉案财物编号.Location = new System.Drawing.Point(797, 30);
this.lbl涉案财物编号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.lbl涉案财物编号.Name = "lbl涉案财物编号";
this.lbl涉案财物编号.Size = new System.Drawing.Size(190, 29);
this.lbl涉案财物编号.TabIndex = 2;
this.lbl涉案财物编号.Text = "涉案财物编号";
this.lbl涉案财物编号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// label11
//
this.label11.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label11.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
this.label11.Location = new System.Drawing.Point(664, 30);
this.label11.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.label11.Name = "label11";
this.label11.Size = new System.Drawing.Size(134, 29);
this.label11.TabIndex = 42;
this.label11.Text = "涉案财物编号";
this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//
// lbl状态
//
this.lbl状态.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.lbl状态.Location = new System.Drawing.Point(153, 58);
this.lbl状态.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.lbl状态.Name = "lbl状态";
this.lbl状态.Size = new System.Drawing.Size(190, 29);
this.lbl状态.TabIndex = 3;
this.lbl状态.Text = "状态";
this.lbl状态.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// tbx车主身份证号
//
this.tbx车主身份证号.BackColor = System.Drawing.SystemColors.Window;
this.tbx车主身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
this.tbx车主身份证号.Location = new System.Drawing.Point(475, 170);
this.tbx车主身份证号.Margin = new System.Windows.Forms.Padding(5);
this.tbx车主身份证号.MaxLength = 18;
this.tbx车主身份证号.Name = "tbx车主身份证号";
this.tbx车主身份证号.Size = new System.Drawing.Size(190, 29);
this.tbx车主身份证号.TabIndex = 15;
//
// tbx车主姓名
//
this.tbx车主姓名.BackColor = System.Drawing.SystemColors.Window;
this.tbx车主姓名.ForeColor = System.Drawing.SystemColors.WindowText;
this.tbx车主姓名.Location = new System.Drawing.Point(153, 170);
this.tbx车主姓名.Margin = new System.Windows.Forms.Padding(5);
this.tbx车主姓名.MaxLength = 10;
this.tbx车主姓名.Name = "tbx车主姓名";
this.tbx车主姓名.Size = new System.Drawing.Size(190, 29);
this.tbx车主姓名.TabIndex = 14;
//
// label13
//
this.label13.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label13.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
this.label13.Location = new System.Drawing.Point(342, 170);
this.label13.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.label13.Name = "label13";
this.label13.Size = new System.Drawing.Size(134, 29);
this.label13.TabIndex = 49;
this.label13.Text = "车主身份证号";
this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//
// tbx车主联系方式
//
this.tbx车主联系方式.BackColor = System.Drawing.SystemColors.Window;
this.tbx车主联系方式.ForeColor = System.Drawing.SystemColors.WindowText;
this.tbx车主联系方式.Location = new System.Drawing.Point(797, 170);
this.tbx车主联系方式.Margin = new System.Windows.Forms.Padding(5);
this.tbx车主联系方式.MaxLength = 30;
this.tbx车主联系方式.Name = "tbx车主联系方式";
this.tbx车主联系方式.Size = new System.Drawing.Size(190, 29);
this.tbx车主联系方式.TabIndex = 16;
//
// label15
//
this.label15.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label15.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
this.label15.Location = new System.Drawing.Point(664, 170);
this.label15.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.label15.Name = "label15";
this.label15.Size = new System.Drawing.Size(134, 29);
this.label15.TabIndex = 50;
this.label15.Text = "车主联系方式";
this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//
// label16
//
this.label16.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label16.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
this.label16.Location = new System.Drawing.Point(20, 170);
this.label16.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.label16.Name = "label16";
this.label16.Size = new System.Drawing.Size(134, 29);
this.label16.TabIndex = 51;
this.label16.Text = "车主姓名";
this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//
// label12
//
this.label12.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label12.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
this.label12.Location = new System.Drawing.Point(342, 30);
this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.label12.Name = "label12";
this.label12.Size = new System.Drawing.Size(134, 29);
this.label12.TabIndex = 44;
this.label12.Text = "涉案财物类别";
this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
//
// lbl涉案财物类别
//
this.lbl涉案财物类别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.lbl涉案财物类别.Location = new System.Drawing.Point(475, 30);
this.lbl涉案财物类别.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
this.lbl涉案财物类别.Name = "lbl涉案财物类别";
this.lbl涉案财物类别.Size = new System.Drawing.Size(190, 29);
this.lbl涉案财物类别.TabIndex = 1;
this.lbl涉案财物类别.Text = "涉案财物类别";
this.lbl涉案财物类别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
//
// ucEditVehicle
//
this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.Controls.Add(this.lbl涉案财物类别);
this.Controls.Add(this.lbl涉案财物编号);
this.Controls.Add(this.cbb车辆类别);
this.Controls.Add(this.label7);
this.Controls.Add(this.label8);
this.Controls.Add(this.tbx车主身份证号);
this.Controls.Add(this.tbx车主姓名);
this.Controls.Add(this.label13);
this.Controls.Add(this.tbx车主联系方式);
this.Controls.Add(this.label15);
this.Controls.Add(this.label16);
this.Controls.Add(this.cbb保管人员);
this.Controls.Add(this.cbb保管场所);
this.Controls.Add(this.label5);
this.Controls.Add(this.lbl办案部门);
this.Controls.Add(this.label9);
this.Controls.Add(this.label11);
this.Controls.Add(this.lbl状态);
this.Controls.Add(this.label12);
this.Controls.Add(this.label4);
this.Controls.Add(this.label1);
this.Controls.Add(this.label3);
this.Controls.Add(this.label10);
this.Controls.Add(this.label26);
this.Controls.Add(this.tbx发动机号);
this.Controls.Add(this.label2);
this.Controls.Add(this.tbx厂牌型号);
this.Controls.Add(this.label6);
this.Controls.Add(this.tbx车架号);
this.Controls.Add(this.label14);
this.Controls.Add(this.cbb车身颜色);
this.Controls.Add(this.tbx车牌号码);
this.Controls.Add(this.cbb车牌号码前缀);
this.Controls.Add(this.cbb车牌颜色);
this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
this.Margin = new System.Windows.Forms.Padding(5);
this.Name = "ucEditVehicle";
this.Size = new System.Drawing.Size(1006, 200);
this.ResumeLayout(false);
this.PerformLayout();
}

#endregion
}
}
