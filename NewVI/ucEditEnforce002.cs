/*
 * Binds one 公安交通管理简易程序处罚决定书 row to this edit control and back. InitControls fills the vehicle-type
 * and staff lists, and ShowData then selects values in them. GetData runs every check before any
 * assignment, so a returned message leaves the row unchanged, and "OK" means every field was
 * written. The two composite columns go through ShowParts and GetParts, which pair each '$' part
 * with one control from the arrays built in the constructor.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NewVI.EnforcementService;

namespace NewVI
{
    /// <summary>
    /// 编辑公安交通管理简易程序处罚决定书. The '$' columns are kept as FrmEditEnforce002.BuildPrintData
    /// reads them: 准驾车型 the ticked classes; 发证机关 "$x$省$y$市" (as ucEditCert); 处罚依据 four laws of
    /// (flag, 条, 款, 项); 处罚决定 警告, 罚款, amount, 当场缴纳, 银行缴纳, bank, its address,
    /// 缴款期限, 其他处罚. Flags are "True"/"False".
    /// </summary>
    public partial class ucEditEnforce002 : BaseUserControl
    {
        /// <summary>
        /// The array order is the '$' part order of 处罚依据: four groups of check box, 条, 款 and 项, 16
        /// parts in all.
        /// </summary>
        private Control[] ctls处罚依据;
        private Control[] ctls处罚决定;

        public ucEditEnforce002()
        {
            InitializeComponent();
            ctls处罚依据 = new Control[] { chk依据1, tbx依据1条, tbx依据1款, tbx依据1项, chk依据2, tbx依据2条, tbx依据2款, tbx依据2项,
                chk依据3, tbx依据3条, tbx依据3款, tbx依据3项, chk依据4, tbx依据4条, tbx依据4款, tbx依据4项 };
            // Nine parts in this order make up 处罚决定; reordering the array would shift every stored
            // value against its control.
            ctls处罚决定 = new Control[] { chk警告, chk罚款, tbx罚款金额, chk当场缴纳, chk银行缴纳, tbx缴款银行, tbx缴款银行地址, tbx缴款期限, tbx其他处罚 };
        }

        public override void InitControls()
        {
            cbb车辆类型.FillDropDownList(ViService.自定义参数.车辆类别);
            CommonClass.FillDropDownList4User(cbb执法人员1);
            CommonClass.FillDropDownList4User(cbb执法人员2);
        }

        //显示数据
        public void ShowData(Enforcement.公安交通管理简易程序处罚决定书Row dr)
        {
            tbx执法机关.Text = dr.执法机关;
            tbx文书编号.Text = dr.文书编号;
            tbx被处罚人.Text = dr.被处罚人;
            tbx联系方式.Text = dr.联系方式;
            dtp日期.Value = dr.日期;
            tbx机动车驾驶证或居民身份证号码.Text = dr.机动车驾驶证或居民身份证号码;
            tbx机动车驾驶证档案编号.Text = dr.机动车驾驶证档案编号;
            // Appending "$$$" gives at least four parts, so indexes 1 and 3 exist even for "": ""
            // splits to four empty parts, while "$A$省$B$市" splits to "", "A", "省", "B", "市".
            string[] strs = (dr.发证机关 + "$$$").Split('$');
            tbx发证机关省.Text = strs[1];
            tbx发证机关市.Text = strs[3];
            // Each list item is ticked according to whether its text is among the '$' parts of the
            // stored value.
            strs = dr.准驾车型.Split('$');
            for (int i = 0; i < clb准驾车型.Items.Count; i++)
                clb准驾车型.SetItemChecked(i, CommonClass.IsExists(strs, (string)clb准驾车型.Items[i]));
            tbx车辆牌号.Text = dr.车辆牌号;
            cbb车辆类型.Text = dr.车辆类型;
            dtp违法时间.Value = dr.违法时间;
            tbx违法地点.Text = dr.违法地点;
            tbx违法行为名称.Text = dr.违法行为名称;
            tbx违法行为代码.Text = dr.违法行为代码;
            ShowParts(ctls处罚依据, dr.处罚依据);
            ShowParts(ctls处罚决定, dr.处罚决定);
            tbx复议机关.Text = dr.复议机关;
            nud记分.Value = dr.记分;
            tbx诉讼法院.Text = dr.诉讼法院;
            tbx处罚地点.Text = dr.处罚地点;
            cbb执法人员1.SelectedValue = dr.执法人员1ID;
            cbb执法人员2.SelectedValue = dr.执法人员2ID;
        }

        //获取数据
        public string GetData(Enforcement.公安交通管理简易程序处罚决定书Row dr)
        {
            decimal d;
            if (tbx执法机关.Text == "") return "请填写执法机关！";
            if (tbx文书编号.Text == "") return "请填写文书编号！";
            if (tbx被处罚人.Text == "") return "请填写被处罚人！";
            // The number is optional, but a non-empty value must reach 18 characters: empty passes
            // and 17 characters fails.
            if (tbx机动车驾驶证或居民身份证号码.Text.Length > 0 && tbx机动车驾驶证或居民身份证号码.Text.Length < 18) return "请填写18位机动车驾驶证或居民身份证号码！";
            if (tbx车辆牌号.Text == "") return "请填写车辆牌号！";
            if (tbx违法地点.Text == "") return "请填写违法地点！";
            if (tbx违法行为名称.Text == "") return "请填写违法行为！";
            if (!chk警告.Checked && !chk罚款.Checked) return "请选择处罚决定：警告或罚款！";
            // The amount is checked only when 罚款 is ticked; "0", "-5" or "abc" are rejected.
            if (chk罚款.Checked && !(decimal.TryParse(tbx罚款金额.Text, out d) && d > 0)) return "请填写正确的罚款金额！";
            // index 0 is the blank item of the user lists
            if (cbb执法人员1.SelectedIndex <= 0) return "请选择执法人员1！";

            dr.执法机关 = tbx执法机关.Text;
            dr.文书编号 = tbx文书编号.Text;
            dr.被处罚人 = tbx被处罚人.Text;
            dr.联系方式 = tbx联系方式.Text;
            dr.日期 = dtp日期.Value;
            dr.机动车驾驶证或居民身份证号码 = tbx机动车驾驶证或居民身份证号码.Text;
            dr.机动车驾驶证档案编号 = tbx机动车驾驶证档案编号.Text;
            // Builds the form ShowData splits: 省 "A" and 市 "B" give "$A$省$B$市".
            dr.发证机关 = "$" + tbx发证机关省.Text + "$省$" + tbx发证机关市.Text + "$市";
            // With no class ticked this stores "".
            dr.准驾车型 = string.Join("$", clb准驾车型.CheckedItems.Cast<string>());
            dr.车辆牌号 = tbx车辆牌号.Text;
            dr.车辆类型 = cbb车辆类型.Text;
            dr.违法时间 = dtp违法时间.Value;
            dr.违法地点 = tbx违法地点.Text;
            dr.违法行为名称 = tbx违法行为名称.Text;
            dr.违法行为代码 = tbx违法行为代码.Text;
            dr.处罚依据 = GetParts(ctls处罚依据);
            dr.处罚决定 = GetParts(ctls处罚决定);
            dr.复议机关 = tbx复议机关.Text;
            dr.记分 = (int)nud记分.Value;
            dr.诉讼法院 = tbx诉讼法院.Text;
            dr.处罚地点 = tbx处罚地点.Text;
            dr.执法人员1ID = Convert.ToInt32(cbb执法人员1.SelectedValue);
            // The second officer is optional; the blank item is stored as 0.
            dr.执法人员2ID = cbb执法人员2.SelectedIndex > 0 ? Convert.ToInt32(cbb执法人员2.SelectedValue) : 0;

            return "OK";
        }

        /// <summary>
        /// Part i of the '$' value goes to control i: a check box is ticked by "True", any other
        /// control gets the text. Missing parts (a new row holds "") leave them empty.
        /// </summary>
        private static void ShowParts(Control[] ctls, string value)
        {
            string[] strs = value.Split('$');
            for (int i = 0; i < ctls.Length; i++)
            {
                string str = i < strs.Length ? strs[i] : "";
                if (ctls[i] is CheckBox) ((CheckBox)ctls[i]).Checked = str == "True";
                else ctls[i].Text = str;
            }
        }

        private static string GetParts(Control[] ctls)
        {
            // bool.ToString yields "True" or "False", the text ShowParts compares against; ticking
            // only law 1 with 条 "90" starts "True$90$$$False".
            return string.Join("$", ctls.Select(c => c is CheckBox ? ((CheckBox)c).Checked.ToString() : c.Text));
        }
    }
}
