/*
 * Loads the first 扣证登记 row into the controls and writes it back after validation. InitControls
 * fills the lists. ShowData spreads the two '$'-joined columns over the check boxes, text boxes
 * and checked list. GetData runs its checks in order, returns the first failing message, and only
 * then copies every control back and rebuilds both strings. The two arrays give load and save one
 * shared layout.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 编辑扣证登记. Two columns are kept as FrmEditKouZhengDengJi.BuildPrintData reads them:
    /// 采取强制措施的依据 as 16 '$' parts, four laws of (flag "True"/"False", 条, 款, 项); 采取的强制措施
    /// as the ticked measures joined by '$'. 行政强制措施文号 is given by the form on the first save.
    /// </summary>
    public partial class ucEditKouZhengDengJi : BaseUserControl
    {
        private CheckBox[] chks依据;
        private TextBox[] tbxs依据;

        public ucEditKouZhengDengJi()
        {
            InitializeComponent();
            // Law i owns this check box plus tbxs依据 entries i*3, i*3+1 and i*3+2 for 条, 款 and 项,
            // so law 3's 款 is index 7.
            chks依据 = new CheckBox[] { chk依据1, chk依据2, chk依据3, chk依据4 };
            tbxs依据 = new TextBox[] { tbx依据1条, tbx依据1款, tbx依据1项, tbx依据2条, tbx依据2款, tbx依据2项,
                tbx依据3条, tbx依据3款, tbx依据3项, tbx依据4条, tbx依据4款, tbx依据4项 };
        }

        public override void InitControls()
        {
            // ShowData picks officers by SelectedValue, so these lists must be filled before it
            // runs or the saved officers stay unselected.
            CommonClass.FillDropDownList4User(cbb执法人员1);
            CommonClass.FillDropDownList4User(cbb执法人员2);
            cbb车辆类别.FillDropDownList(ViService.自定义参数.车辆类别);
        }

        //显示数据
        public void ShowData(VIData.扣证登记DataTable dt扣证登记)
        {
            if (dt扣证登记.Count == 0) return;
            VIData.扣证登记Row dr = dt扣证登记[0];

            lbl行政强制措施文号.Text = dr.行政强制措施文号;
            tbx行政强制措施凭证号.Text = dr.行政强制措施凭证号;
            dtp扣留时间.Value = dr.扣留时间;
            cbb执法人员1.SelectedValue = dr.执法人员1ID;
            cbb执法人员2.SelectedValue = dr.执法人员2ID;
            dtp违法时间.Value = dr.违法时间;
            tbx驾驶人姓名.Text = dr.驾驶人姓名;
            tbx驾驶人联系方式.Text = dr.驾驶人联系方式;
            tbx驾驶人职业.Text = dr.驾驶人职业;
            tbx驾驶人政治面貌.Text = dr.驾驶人政治面貌;
            cbb车辆类别.Text = dr.车辆类别;
            tbx车牌号码.Text = dr.车牌号码;
            tbx驾驶人住址.Text = dr.驾驶人住址;
            tbx扣留原因.Text = dr.扣留原因;
            tbx违法行为名称.Text = dr.违法行为名称;
            tbx违法行为代码.Text = dr.违法行为代码;
            tbx违法地点.Text = dr.违法地点;

            // a new row holds "", which leaves every part empty
            string[] strs = (dr.采取强制措施的依据 + new string('$', 15)).Split('$');
            for (int i = 0; i < 4; i++)
            {
                // For i = 1 the flag is part 4, and parts 5, 6 and 7 go to boxes 3, 4 and 5.
                chks依据[i].Checked = strs[i * 4] == "True";
                for (int j = 0; j < 3; j++) tbxs依据[i * 3 + j].Text = strs[i * 4 + 1 + j];
            }
            strs = dr.采取的强制措施.Split('$');
            // An item is ticked when CommonClass.IsExists finds its text among the parts.
            for (int i = 0; i < clb采取的强制措施.Items.Count; i++)
                clb采取的强制措施.SetItemChecked(i, CommonClass.IsExists(strs, (string)clb采取的强制措施.Items[i]));
        }

        //获取数据
        public string GetData(VIData.扣证登记DataTable dt扣证登记)
        {
            if (dt扣证登记.Count == 0) return "没有要保存的扣证登记信息！";
            // index 0 is the blank item of the user lists
            if (cbb执法人员1.SelectedIndex <= 0) return "请选择执法人员1！";
            if (tbx驾驶人姓名.Text == "") return "请填写驾驶人姓名！";
            if (tbx违法行为名称.Text == "") return "请填写违法行为名称！";
            if (tbx违法地点.Text == "") return "请填写违法地点！";
            if (!chks依据.Any(c => c.Checked)) return "请选择采取强制措施的依据！";
            // Only 条 is required, and only for a ticked law; 款 and 项 may stay empty.
            for (int i = 0; i < 4; i++)
                if (chks依据[i].Checked && tbxs依据[i * 3].Text == "") return "请填写" + chks依据[i].Text + "的条！";
            if (clb采取的强制措施.CheckedItems.Count == 0) return "请选择采取的强制措施！";

            // Nothing is written until every check passes, so a failed save leaves the row as it
            // was.
            VIData.扣证登记Row dr = dt扣证登记[0];
            dr.行政强制措施凭证号 = tbx行政强制措施凭证号.Text;
            dr.扣留时间 = dtp扣留时间.Value;
            dr.执法人员1ID = Convert.ToInt32(cbb执法人员1.SelectedValue);
            dr.执法人员1姓名 = cbb执法人员1.Text;
            // A blank second officer is stored as ID 0 with an empty name.
            dr.执法人员2ID = cbb执法人员2.SelectedIndex > 0 ? Convert.ToInt32(cbb执法人员2.SelectedValue) : 0;
            dr.执法人员2姓名 = cbb执法人员2.SelectedIndex > 0 ? cbb执法人员2.Text : "";
            dr.违法时间 = dtp违法时间.Value;
            dr.驾驶人姓名 = tbx驾驶人姓名.Text;
            dr.驾驶人联系方式 = tbx驾驶人联系方式.Text;
            dr.驾驶人职业 = tbx驾驶人职业.Text;
            dr.驾驶人政治面貌 = tbx驾驶人政治面貌.Text;
            dr.车辆类别 = cbb车辆类别.Text;
            dr.车牌号码 = tbx车牌号码.Text;
            dr.驾驶人住址 = tbx驾驶人住址.Text;
            dr.扣留原因 = tbx扣留原因.Text;
            dr.违法行为名称 = tbx违法行为名称.Text;
            dr.违法行为代码 = tbx违法行为代码.Text;
            dr.违法地点 = tbx违法地点.Text;
            // bool.ToString yields "True"/"False" for ShowData's test; law 1 ticked with 条 12 and
            // nothing else gives "True$12$$$False$$$$False$$$$False$$$", 15 '$' and 16 parts.
            dr.采取强制措施的依据 = string.Join("$", Enumerable.Range(0, 4).Select(i =>
                chks依据[i].Checked + "$" + tbxs依据[i * 3].Text + "$" + tbxs依据[i * 3 + 1].Text + "$" + tbxs依据[i * 3 + 2].Text));
            dr.采取的强制措施 = string.Join("$", clb采取的强制措施.CheckedItems.Cast<string>());

            return "OK";
        }
    }
}
