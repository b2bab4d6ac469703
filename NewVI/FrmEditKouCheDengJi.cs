/*
 * Loads one vehicle seizure registration into four child editors, lets the user save it, then
 * prints a property label. On Load, InitControls runs before ShowData, which fills six typed
 * tables from the data service and adds a default row to any that comes back empty, so each table
 * is read at index 0 from then on. btnOk_Click reads the editors back into those rows, gives new
 * rows IDs from counters in parent-to-child order, and saves all six tables in one service call
 * before the attachments. Printing stays disabled until a save succeeds, and BuildPrintData2 then
 * reads the saved records back by property ID.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NewVI.ViService;
using NewVI.SysAdminService;

namespace NewVI
{
    public partial class FrmEditKouCheDengJi : Form
    {
        /// <summary>
        /// These six tables are shared by ShowData, btnOk_Click and the print handler. After
        /// ShowData each holds at least one row, and only row 0 is used.
        /// </summary>
        VIData.涉案财物操作DataTable dt涉案财物操作;
        VIData.涉案财物DataTable dt涉案财物;
        VIData.涉案车辆DataTable dt涉案车辆;
        VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤;
        VIData.扣车登记DataTable dt扣车登记;
        VIData.车辆进出场DataTable dt车辆进出场;

        /// <summary>
        /// Public so the caller can set it before the form loads, because ShowData reads it on
        /// Load. The default -1 is passed to the lookups unchanged.
        /// </summary>
        public int iOprID = -1;

        public FrmEditKouCheDengJi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitControls must run before ShowData so the child editors are prepared before they are
        /// given rows.
        /// </summary>
        private void FrmEditKouCheDengJi_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucEditVehicle1.InitControls();
            ucEditKouCheDengJi1.InitControls();
            // The attachment control is tied to the operation subject kind, which matches ShowData
            // and SaveData passing it the operation ID.
            ucMultiAttachments1.InitControls(NewVI.SysAdminService.主体种类.涉案财物操作);
        }

        private void ShowData()
        {
            // One timestamp is shared by the new operation, step and property rows so their times
            // agree.
            DateTime dtOprTime = System.DateTime.Now;

            // 获取操作信息
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            // No stored operation was found, so a new row is built. Its IDs stay 0 until
            // btnOk_Click replaces them with counter values.
            if (dt涉案财物操作.Count == 0)
            {
                #region 新建一条操作信息
                NewVI.ViService.VIData.涉案财物操作Row r = dt涉案财物操作.New涉案财物操作Row();
                r.涉案财物操作ID = 0;
                r.涉案财物ID = 0;
                r.操作类型 = NewVI.ViService.涉案财物操作类型.扣留车辆流程.ToString();
                r.操作流水号 = "";
                r.操作状态 = NewVI.ViService.涉案财物操作状态.扣车登记.ToString();
                r.操作时间 = dtOprTime;
                r.操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                r.操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                r.操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                r.操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                r.操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                r.操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;
                dt涉案财物操作.Add涉案财物操作Row(r);
                #endregion
            }

            // 获取操作步骤
            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, NewVI.ViService.涉案财物操作步骤.扣车登记);
            // The step is looked up by iOprID, not by the loaded operation row, and only steps of
            // the seizure registration type are wanted.
            if (dt涉案财物操作步骤.Count == 0)
            {
                #region 新建一条操作步骤
                NewVI.ViService.VIData.涉案财物操作步骤Row r = dt涉案财物操作步骤.New涉案财物操作步骤Row();
                r.涉案财物操作步骤ID = 0;
                r.涉案财物操作ID = 0;
                r.操作名称 = NewVI.ViService.涉案财物操作步骤.扣车登记.ToString();
                // Status and operator fields are copied from operation row 0, so the operation
                // block above must run first.
                r.操作状态 = dt涉案财物操作[0].操作状态;
                r.操作时间 = dtOprTime;
                r.操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                r.操作员姓名 = dt涉案财物操作[0].操作员姓名;
                r.操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                r.操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                r.操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                r.操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                r.备注 = "";
                dt涉案财物操作步骤.Add涉案财物操作步骤Row(r);
                #endregion
            }

            // 获取 涉案财物 信息
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            // For a new operation this lookup gets the placeholder property ID 0.
            if (dt涉案财物.Count == 0)
            {
                #region 新建一条涉案财物信息
                NewVI.ViService.VIData.涉案财物Row r = dt涉案财物.New涉案财物Row();
                r.涉案财物ID = 0;
                r.部门ID = CommonClass.CurrentLoginUser.部门ID;
                r.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                r.执法人员2ID = 0;
                r.保管场所ID = 0;
                r.保管人员ID = 0;
                r.涉案财物类别 = NewVI.ViService.涉案财物类别.涉案车辆.ToString();
                r.涉案财物编号 = "";
                r.备注 = "";
                r.状态 = NewVI.ViService.涉案财物状态.待进场.ToString();
                r.状态时间 = dtOprTime;
                r.扣留时间 = dtOprTime;
                r.返还时间 = new DateTime(1900, 1, 1);
                r.停放天数 = 0;
                dt涉案财物.Add涉案财物Row(r);
                #endregion
            }

            // 获取 涉案车辆 信息
            dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID);
            // The vehicle row shares its key with the property row, so it is looked up by the same
            // property ID.
            if (dt涉案车辆.Count == 0)
            {
                #region 新建一条涉案车辆信息
                NewVI.ViService.VIData.涉案车辆Row r = dt涉案车辆.New涉案车辆Row();
                r.涉案财物ID = 0;
                r.车辆类别 = "";
                r.车牌号码 = "";
                r.车牌颜色 = "";
                r.发动机号 = "";
                r.车架号 = "";
                r.厂牌型号 = "";
                r.车身颜色 = "";
                r.车主姓名 = "";
                r.车主身份证号 = "";
                r.车主联系方式 = "";
                dt涉案车辆.Add涉案车辆Row(r);
                #endregion
            }

            // 获取 车辆登记 信息
            ucEditVehicle1.ShowData(dt涉案财物, dt涉案车辆);

            // The registration and the entry record below are keyed by step ID, which is 0 for a
            // new step.
            dt扣车登记 = CommonClass._BnsVIData.GetKouCheDengJiByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt扣车登记.Count == 0)
            {
                #region 新建一条 扣车登记 信息
                VIData.扣车登记Row r = dt扣车登记.New扣车登记Row();
                r.涉案财物操作步骤ID = 0;
                r.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                r.执法人员1姓名 = CommonClass.CurrentLoginUser.姓名;
                r.执法人员2ID = 0;
                r.执法人员2姓名 = "";
                r.扣留原因 = "";
                r.扣留时间 = System.DateTime.Now;
                r.违法地点 = "";
                r.违法行为代码 = "";
                r.备注 = "";
                dt扣车登记.Add扣车登记Row(r);
                #endregion
            }
            // The registration editor gets its own table here, after the vehicle editor was given
            // the property and vehicle tables.
            ucEditKouCheDengJi1.ShowData(dt扣车登记);


            dt车辆进出场 = CommonClass._BnsVIData.GetCheLiangJinChuChangByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt车辆进出场.Count == 0)
            {
                #region 新建一条 车辆进出场 信息
                VIData.车辆进出场Row r = dt车辆进出场.New车辆进出场Row();
                r.涉案财物操作步骤ID = 0;
                r.里程表读数 = 0;
                r.车辆外观 = "";
                r.车内物品 = "";
                r.车上货物 = "";
                r.停车位编号 = "";
                dt车辆进出场.Add车辆进出场Row(r);
                #endregion
            }
            ucEditCheLiangJinChuChang1.ShowData(dt车辆进出场);
            // Attachments are loaded by operation ID, which is 0 for a new operation.
            ucMultiAttachments1.ShowData(dt涉案财物操作[0].涉案财物操作ID);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                #region 验证
                // Each GetData writes its editor's values into the given rows and returns "OK" or
                // a message. The checks run in order and stop at the first failure, before any ID
                // is assigned or anything is saved.
                string strResult = ucEditVehicle1.GetData(dt涉案财物, dt涉案车辆);
                if (strResult != "OK")
                {
                    MessageBox.Show(strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                strResult = ucEditKouCheDengJi1.GetData(dt扣车登记);
                if (strResult != "OK")
                {
                    MessageBox.Show(strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                strResult = ucEditCheLiangJinChuChang1.GetData(dt车辆进出场);
                if (strResult != "OK")
                {
                    MessageBox.Show(strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                #endregion

                #region 赋值
                System.DateTime dtOprTime = System.DateTime.Now;
                // Only a new property row gets a counter ID and a generated property number. An
                // existing row keeps both.
                if (dt涉案财物[0].RowState == DataRowState.Added)
                {
                    dt涉案财物[0].涉案财物ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物");
                    dt涉案财物[0].涉案财物编号 = CommonClass._BnsVIData.GetPropertyNo(NewVI.ViService.涉案财物类别.涉案车辆);
                }
                dt涉案财物[0].执法人员1ID = dt扣车登记[0].执法人员1ID;
                dt涉案财物[0].执法人员2ID = dt扣车登记[0].执法人员2ID;
                // Officers and seizure time are copied from the registration row, and the status
                // is reset to awaiting entry on every save.
                dt涉案财物[0].状态 = NewVI.ViService.涉案财物状态.待进场.ToString();
                dt涉案财物[0].状态时间 = dtOprTime;
                dt涉案财物[0].扣留时间 = dt扣车登记[0].扣留时间;

                // The vehicle must take the property ID assigned just above, so this block has to
                // stay after the property block.
                if (dt涉案车辆[0].RowState == DataRowState.Added)
                {
                    dt涉案车辆[0].涉案财物ID = dt涉案财物[0].涉案财物ID;
                }

                // A new operation takes its counter ID, the property ID and a serial number. Once
                // the property block has run, the property ID is always set.
                if (dt涉案财物操作[0].RowState == DataRowState.Added)
                {
                    dt涉案财物操作[0].涉案财物操作ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作");
                    dt涉案财物操作[0].涉案财物ID = dt涉案财物[0].涉案财物ID;
                    dt涉案财物操作[0].操作流水号 = CommonClass._BnsVIData.GetOprNo();
                }
                // Status and operator fields are rewritten with the current user on every save,
                // even for an existing operation.
                dt涉案财物操作[0].操作状态 = NewVI.ViService.涉案财物操作状态.扣车登记.ToString();
                dt涉案财物操作[0].操作时间 = dtOprTime;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                // The step is linked to the operation ID, so this must follow the operation block.
                if (dt涉案财物操作步骤[0].RowState == DataRowState.Added)
                {
                    dt涉案财物操作步骤[0].涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                    dt涉案财物操作步骤[0].涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                }
                dt涉案财物操作步骤[0].操作状态 = dt涉案财物操作[0].操作状态;
                dt涉案财物操作步骤[0].操作时间 = dtOprTime;
                dt涉案财物操作步骤[0].操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                dt涉案财物操作步骤[0].操作员姓名 = dt涉案财物操作[0].操作员姓名;
                dt涉案财物操作步骤[0].操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                dt涉案财物操作步骤[0].操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                dt涉案财物操作步骤[0].操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                dt涉案财物操作步骤[0].操作员单位名称 = dt涉案财物操作[0].操作员单位名称;

                // The registration and entry record both link to the step ID set just above.
                if (dt扣车登记[0].RowState == DataRowState.Added)
                {
                    dt扣车登记[0].涉案财物操作步骤ID = dt涉案财物操作步骤[0].涉案财物操作步骤ID;
                }

                if (dt车辆进出场[0].RowState == DataRowState.Added)
                {
                    dt车辆进出场[0].涉案财物操作步骤ID = dt涉案财物操作步骤[0].涉案财物操作步骤ID;
                }
                #endregion

                #region 保存
                // All six tables go to the service in one call. A result other than "OK" stops
                // here, and attachments are not saved.
                strResult = CommonClass._BnsVIData.SaveKouCheDengJi(dt涉案财物, dt涉案车辆, dt涉案财物操作, dt涉案财物操作步骤, dt扣车登记, dt车辆进出场);
                if (strResult != "OK")
                {
                    MessageBox.Show("无法保存扣车登记数据！错误信息为：【" + strResult + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // 保存附件
                ucMultiAttachments1.SaveData(dt涉案财物操作[0].涉案财物操作ID);

                // Saving is disabled and printing enabled only after the records and attachments
                // are saved, because the label builder reads them back from the service.
                btnOK.Enabled = false;
                btnPrint.Enabled = true;
                MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                #endregion
            }
            catch (Exception err)
            {
                // An exception at any step lands here. Rows that are still Added keep the IDs
                // already given to them, and a retry replaces those IDs with new counter values.
                MessageBox.Show(err.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modally shown form with Cancel.
            DialogResult = DialogResult.Cancel;
        }

        private void btn打印涉案财物标签_Click(object sender, EventArgs e)
        {
            #region 打印涉案财物标签
            string[] strPrintData;
            // The print menu is enabled only after a save, so by then the operation row holds the
            // saved property ID.
            strPrintData = BuildPrintData2(dt涉案财物操作[0].涉案财物ID);
            // A successful build always fills slot 0 with a concatenated string, so an array of
            // only nulls means a lookup failed and its message has already been shown.
            if (Array.TrueForAll(strPrintData, s => s == null)) return; // all null: the builder has said what is missing
            CommonClass.PrintWord("014_涉案财物标签.docx", strPrintData);
            #endregion
        }

        /// <summary>
        /// Static, so it can build the label data from nothing but a property ID. On success slots
        /// 0–6 are filled, and the rest repeat them for templates with other layouts.
        /// </summary>
        public static string[] BuildPrintData2(int iPropertyID)
        {
            #region 打印涉案财物标签
            // All 19 slots start null, so each early return below hands back an array that is
            // entirely null.
            string[] strPrintData = new string[19];

            // Every lookup below depends on the one before it. Any empty result shows a message
            // naming the missing record and returns the all-null array.
            VIData.涉案财物DataTable dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(iPropertyID);
            if (dt涉案财物.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到涉案财物记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return strPrintData;
            }

            VIData.涉案车辆DataTable dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物[0].涉案财物ID);
            if (dt涉案车辆.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到涉案车辆记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return strPrintData;
            }

            // Several operations of the seizure type may exist for one property. Only the first
            // row is used to find the step.
            VIData.涉案财物操作DataTable dt涉案财物操作 = CommonClass._BnsVIData.GetOprsByPropertyIDAndOprType(dt涉案财物[0].涉案财物ID, NewVI.ViService.涉案财物操作类型.扣留车辆流程);
            if (dt涉案财物操作.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣车登记操作记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return strPrintData;
            }

            VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(dt涉案财物操作[0].涉案财物操作ID, NewVI.ViService.涉案财物操作步骤.扣车登记);
            if (dt涉案财物操作步骤.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣车登记操作步骤记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return strPrintData;
            }

            // The registration is found through the step ID, as it is in ShowData.
            VIData.扣车登记DataTable dt扣车登记 = CommonClass._BnsVIData.GetKouCheDengJiByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt扣车登记.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣车登记记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return strPrintData;
            }

            // Department and storage place come from the property row itself, not from the current
            // user.
            VIData.部门DataTable dt部门 = CommonClass._BnsVIData.GetDepartByID(dt涉案财物[0].部门ID);
            if (dt部门.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到涉案财物所属部门！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return strPrintData;
            }

            VIData.保管场所DataTable dt保管场所 = CommonClass._BnsVIData.GetFacilityByID(dt涉案财物[0].保管场所ID);
            if (dt保管场所.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到涉案财物保管场所！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return strPrintData;
            }

            strPrintData[0] = dt涉案车辆[0].车主姓名 + "（" + dt涉案车辆[0].车主联系方式 + "）";
            strPrintData[1] = dt涉案车辆[0].车牌号码 + "（" + dt涉案车辆[0].车辆类别 + "）";
            // The date is the registration step's time, with month and day not zero-padded.
            strPrintData[2] = dt涉案财物操作步骤[0].操作时间.ToString("yyyy年M月d日");
            strPrintData[3] = dt保管场所[0].场所名称;
            // The output reads as department name, then address and both officer names in
            // brackets. If the second officer's name is empty, the text ends in "、）".
            strPrintData[4] = dt部门[0].部门名称 + "（" + dt部门[0].部门地址 + " 民警：" + dt扣车登记[0].执法人员1姓名 + "、" + dt扣车登记[0].执法人员2姓名 + "）";

            // 生成二维码的图片文件，并返回在硬盘中的路径
            string strQRCodePicFilePathName = System.Windows.Forms.Application.StartupPath + "\\QRCode4Print.png";
            // Only an "OK" result puts the image directive in slot 5, pointing at QRCode4Print.png
            // in the startup folder with the size values 119,119. Any other result leaves slot 5
            // null.
            string strResult = CommonClass.GetRemoteQRCodePicture(dt涉案财物[0].涉案财物ID, dt涉案财物[0].涉案财物编号, CommonClass.CurrentLoginUser.用户ID);
            if (strResult == "OK")
            {
                strPrintData[5] = "picImageInTable," + strQRCodePicFilePathName + ",119,119";
            }
            else
            {
                strPrintData[5] = null;
            }
            strPrintData[6] = dt涉案财物[0].涉案财物编号;

            // 以下参数兼容旧模板文件
            strPrintData[7] = strPrintData[0];
            // Slots 7–11 repeat fields 0, 1, 2, 4 and 6 and leave out the storage place and the QR
            // code.
            strPrintData[8] = strPrintData[1];
            strPrintData[9] = strPrintData[2];
            strPrintData[10] = strPrintData[4];
            strPrintData[11] = strPrintData[6];

            // Slots 12–18 repeat slots 0–6 in order, including a null QR slot.
            strPrintData[12] = strPrintData[0];
            strPrintData[13] = strPrintData[1];
            strPrintData[14] = strPrintData[2];
            strPrintData[15] = strPrintData[3];
            strPrintData[16] = strPrintData[4];
            strPrintData[17] = strPrintData[5];
            strPrintData[18] = strPrintData[6];
            return strPrintData;
            #endregion
        }
    }
}
