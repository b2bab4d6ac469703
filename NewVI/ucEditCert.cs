/*
 * A WinForms control that shows one property record and its licence record, and writes the edits
 * back into the same rows. ShowData reads row [0] of each table into labels and inputs. Picking a
 * custody room runs cbb保管场所_SelectedIndexChanged, which rebinds the custodian list to the users
 * holding rights for that room. GetData checks the required inputs, then writes row [0] back,
 * returning either an error message or "OK".
 */
using System;
using System.Linq;
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 编辑涉案证件: the property header with its 保管场所/保管人员 (as ucEditVehicle), then the
    /// licence. 准驾车型 is kept as the ticked classes joined by '$'; 发证机关 as e.g.
    /// "$陕西$省$西安$市": the print code takes parts [1] and [3], and the parts joined read
    /// "陕西省西安市".
    /// </summary>
    public partial class ucEditCert : BaseUserControl
    {
        public ucEditCert()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            // Only the licence inputs are cleared; the header labels, both custody combo boxes and
            // the ticks in clb准驾车型 keep their state.
            cbb证件类别.Text = "";
            tbx驾驶证号.Text = "";
            tbx档案编号.Text = "";
            tbx发证机关省.Text = "";
            tbx发证机关市.Text = "";
        }

        //显示数据
        public void ShowData(VIData.涉案财物DataTable dt涉案财物, VIData.涉案证件DataTable dt涉案证件)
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
                // An ID of 0 or less counts as none stored, so the combo box stays unselected and
                // GetData will ask for a choice.
                if (dt涉案财物[0].保管场所ID > 0) cbb保管场所.SelectedItem = CommonClass._currentOrganFacilities.FindBy保管场所ID(dt涉案财物[0].保管场所ID);
                if (dt涉案财物[0].保管人员ID > 0) cbb保管人员.SelectedValue = dt涉案财物[0].保管人员ID;
            }

            if (dt涉案证件.Count > 0)
            {
                cbb证件类别.Text = dt涉案证件[0].证件类别;
                tbx驾驶证号.Text = dt涉案证件[0].驾驶证号;
                tbx档案编号.Text = dt涉案证件[0].档案编号;
                // Each class is ticked only if CommonClass.IsExists finds its text among the
                // parts. An empty value splits to a single "" and matches nothing.
                string[] strs = dt涉案证件[0].准驾车型.Split('$');
                for (int i = 0; i < clb准驾车型.Items.Count; i++)
                    clb准驾车型.SetItemChecked(i, CommonClass.IsExists(strs, (string)clb准驾车型.Items[i]));
                // The padding makes sure parts [1] and [3] exist. An empty value gives five empty
                // parts, and "$陕西$省$西安$市" gives [1]="陕西" and [3]="西安".
                strs = (dt涉案证件[0].发证机关 + "$$$$").Split('$');
                tbx发证机关省.Text = strs[1];
                tbx发证机关市.Text = strs[3];
            }
        }

        //获取数据
        public string GetData(VIData.涉案财物DataTable dt涉案财物, VIData.涉案证件DataTable dt涉案证件)
        {
            // The checks run in order and the first one that fails returns its message before any
            // row is changed.
            if (dt涉案财物.Count == 0) return "没有要保存的涉案财物信息！";
            if (dt涉案证件.Count == 0) return "没有要保存的涉案证件信息！";
            if (cbb保管场所.SelectedIndex < 0) return "请选择保管场所！";
            if (cbb保管人员.SelectedIndex < 0) return "请选择保管人员！";
            if (cbb证件类别.Text == "") return "请选择证件类别！";
            if (tbx驾驶证号.Text == "") return "请填写驾驶证号！";

            dt涉案财物[0].保管场所ID = ((VIData.保管场所Row)cbb保管场所.SelectedItem).保管场所ID;
            dt涉案财物[0].保管人员ID = Convert.ToInt32(cbb保管人员.SelectedValue);

            dt涉案证件[0].证件类别 = cbb证件类别.Text;
            dt涉案证件[0].驾驶证号 = tbx驾驶证号.Text;
            dt涉案证件[0].档案编号 = tbx档案编号.Text;
            // CheckedItems follows list order, so ticking B1 and C1 gives "B1$C1", and ticking
            // none gives "".
            dt涉案证件[0].准驾车型 = string.Join("$", clb准驾车型.CheckedItems.Cast<string>());
            dt涉案证件[0].发证机关 = "$" + tbx发证机关省.Text + "$省$" + tbx发证机关市.Text + "$市";

            return "OK";
        }

        private void cbb保管场所_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index is -1 when nothing is selected; the custodian list is then left unchanged.
            if (cbb保管场所.SelectedIndex < 0) return;

            //只列出在该保管室有保管权限的人员
            VIData.用户DataTable dt用户 = new VIData.用户DataTable();
            VIData.保管权限DataTable dt保管权限 = CommonClass._BnsVIData.GetStoreRightsByFacilityID(((VIData.保管场所Row)cbb保管场所.SelectedItem).保管场所ID);
            foreach (VIData.保管权限Row r in dt保管权限)
            {
                // ImportRow copies each matched user row into the new table that becomes the
                // DataSource.
                dt用户.ImportRow(CommonClass._currentOrganUsers.FindBy用户ID(r.用户ID));
            }

            cbb保管人员.DisplayMember = "姓名";
            cbb保管人员.ValueMember = "用户ID";
            cbb保管人员.DataSource = dt用户;
        }
    }
}
