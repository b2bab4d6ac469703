/*
 * Edits a 涉案财物 row together with its 涉案资金 row. ShowData fills the header labels, selects the room
 * and custodian, and shows the amount and use. GetData checks the inputs, writes them to row 0 of
 * each table and returns "OK" or the first failing message. Changing the room runs
 * cbb保管场所_SelectedIndexChanged, which rebinds the custodian list to the users with rights in that
 * room, so a custodian can only be chosen after the room.
 */
using System;
using System.Windows.Forms;
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 编辑涉案资金: the property header, its 保管场所/保管人员 and the fund's 资金数额/资金用途.
    /// </summary>
    public partial class ucEditFund : BaseUserControl
    {
        public ucEditFund()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            // Only the amount and use are reset here; the labels and lists are set in ShowData.
            nud资金数额.Value = 0;
            tbx资金用途.Text = "";
        }

        //显示数据
        public void ShowData(VIData.涉案财物DataTable dt涉案财物, VIData.涉案资金DataTable dt涉案资金)
        {
            if (dt涉案财物.Count > 0)
            {
                VIData.部门Row departRow = CommonClass._currentOrganDeparts.FindBy部门ID(dt涉案财物[0].部门ID);
                if (departRow != null)
                    lbl办案部门.Text = departRow.部门名称;

                lbl涉案财物类别.Text = dt涉案财物[0].涉案财物类别;
                lbl涉案财物编号.Text = dt涉案财物[0].涉案财物编号;
                lbl状态.Text = dt涉案财物[0].状态 + " " + dt涉案财物[0].状态时间.ToString("yyyy-MM-dd HH:mm");

                //保管场所: the custodians follow the room, so the room is selected first
                CommonClass.FillDropDownList4Facility(cbb保管场所, 场所类别.涉案财物保管室);
                if (dt涉案财物[0].保管场所ID > 0) cbb保管场所.SelectedItem = CommonClass._currentOrganFacilities.FindBy保管场所ID(dt涉案财物[0].保管场所ID);
                // This comes after the room selection, so the value is looked up in that room's
                // rebuilt custodian list.
                if (dt涉案财物[0].保管人员ID > 0) cbb保管人员.SelectedValue = dt涉案财物[0].保管人员ID;
            }

            if (dt涉案资金.Count > 0)
            {
                nud资金数额.Value = dt涉案资金[0].资金数额;
                tbx资金用途.Text = dt涉案资金[0].资金用途;
            }
        }

        //获取数据
        public string GetData(VIData.涉案财物DataTable dt涉案财物, VIData.涉案资金DataTable dt涉案资金)
        {
            if (dt涉案财物.Count == 0) return "没有要保存的涉案财物信息！";
            if (dt涉案资金.Count == 0) return "没有要保存的涉案资金信息！";
            // Unlike the officer lists, these lists have no blank first item, so only -1 (nothing
            // selected) fails.
            if (cbb保管场所.SelectedIndex < 0) return "请选择保管场所！";
            if (cbb保管人员.SelectedIndex < 0) return "请选择保管人员！";
            // Zero fails, so with two decimal places the smallest accepted amount is 0.01.
            if (nud资金数额.Value <= 0) return "请填写资金数额！";

            dt涉案财物[0].保管场所ID = ((VIData.保管场所Row)cbb保管场所.SelectedItem).保管场所ID;
            dt涉案财物[0].保管人员ID = Convert.ToInt32(cbb保管人员.SelectedValue);

            dt涉案资金[0].资金数额 = nud资金数额.Value;
            dt涉案资金[0].资金用途 = tbx资金用途.Text;

            return "OK";
        }

        private void cbb保管场所_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb保管场所.SelectedIndex < 0) return;

            //只列出在该保管室有保管权限的人员
            VIData.用户DataTable dt用户 = new VIData.用户DataTable();
            VIData.保管权限DataTable dt保管权限 = CommonClass._BnsVIData.GetStoreRightsByFacilityID(((VIData.保管场所Row)cbb保管场所.SelectedItem).保管场所ID);
            foreach (VIData.保管权限Row r in dt保管权限)
            {
                dt用户.ImportRow(CommonClass._currentOrganUsers.FindBy用户ID(r.用户ID));
            }

            // The members are set before DataSource so the new binding uses them at once.
            cbb保管人员.DisplayMember = "姓名";
            cbb保管人员.ValueMember = "用户ID";
            cbb保管人员.DataSource = dt用户;
        }
    }
}
