using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 扣证登记（只读）, read by the step ID of the 扣证登记 step.
    /// </summary>
    public partial class ucShowKouZhengDengJi : BaseUserControl
    {
        // the four laws of 采取强制措施的依据, in the order of its '$' groups
        private static readonly string[] 法规 = { "《道路交通安全法》", "《道路交通安全法实施条例》", "《校车安全管理条例》", "《陕西省实施<道路交通安全法>办法》" };

        public ucShowKouZhengDengJi()
        {
            InitializeComponent();
        }

        //显示数据
        public void ShowData(int i涉案财物操作步骤ID)
        {
            VIData.扣证登记DataTable dt扣证登记 = CommonClass._BnsVIData.GetKouZhengDengJiByID(i涉案财物操作步骤ID);
            if (dt扣证登记.Count == 0) return;
            VIData.扣证登记Row dr = dt扣证登记[0];

            lbl行政强制措施文号.Text = dr.行政强制措施文号;
            lbl扣留时间.Text = dr.扣留时间.ToString("yyyy-MM-dd HH:mm");
            lbl执法人员.Text = dr.执法人员1姓名 + " " + dr.执法人员2姓名;
            lbl驾驶人姓名.Text = dr.驾驶人姓名;
            lbl驾驶人联系方式.Text = dr.驾驶人联系方式;
            lbl驾驶人住址.Text = dr.驾驶人住址;
            lbl车辆类别.Text = dr.车辆类别;
            lbl车牌号码.Text = dr.车牌号码;
            lbl违法时间.Text = dr.违法时间.ToString("yyyy-MM-dd HH:mm");
            lbl违法行为.Text = dr.违法行为名称 + "（" + dr.违法行为代码 + "）";
            lbl违法地点.Text = dr.违法地点;
            lbl扣留原因.Text = dr.扣留原因;

            // only the ticked laws of the 16 parts, e.g. "《道路交通安全法》第110条第1款第项"
            string[] strs = dr.采取强制措施的依据.Split('$');
            string str依据 = "";
            for (int i = 0; i < 法规.Length; i++)
            {
                if (strs[i * 4] == "True") str依据 += string.Format("{0}第{1}条第{2}款第{3}项 ", 法规[i], strs[i * 4 + 1], strs[i * 4 + 2], strs[i * 4 + 3]);
            }
            lbl采取强制措施的依据.Text = str依据;
            lbl采取的强制措施.Text = dr.采取的强制措施.Replace("$", "、");
        }
    }
}
