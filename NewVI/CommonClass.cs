using System;
using System.Net;
using System.Windows.Forms;
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// What the whole client shares: the three service proxies (one cookie session) and, after
    /// login, the current user with the department, the organ and the organ's users, departments
    /// and storage facilities.
    /// </summary>
    public static partial class CommonClass
    {
        public static ViService.ViService _BnsVIData = new ViService.ViService();
        public static SysAdminService.SysAdminService _BnsSysAdmin = new SysAdminService.SysAdminService();
        public static EnforcementService.EnforcementService _BnsEnforcement = new EnforcementService.EnforcementService();

        public static VIData.用户Row CurrentLoginUser;
        public static VIData.部门Row CurrentDepartment;
        public static VIData.执法机构Row CurrentOrgan;

        public static VIData.用户DataTable _currentOrganUsers;
        public static VIData.部门DataTable _currentOrganDeparts;
        public static VIData.保管场所DataTable _currentOrganFacilities;

        static CommonClass()
        {
            // The server keeps the login in a cookie, so every proxy must send the same one.
            CookieContainer cookies = new CookieContainer();
            _BnsVIData.CookieContainer = cookies;
            _BnsSysAdmin.CookieContainer = cookies;
            _BnsEnforcement.CookieContainer = cookies;
        }

        /// <summary>
        /// Logs in and loads what the forms read about the user and the organ. Returns "OK" or
        /// the server's message.
        /// </summary>
        public static string Login(string strUserName, string strPassword)
        {
            string result = _BnsVIData.Login(strUserName, strPassword);
            if (result != "OK") return result;

            CurrentLoginUser = _BnsVIData.GetCurrentLogin()[0];
            CurrentDepartment = _BnsVIData.GetDepartByID(CurrentLoginUser.部门ID)[0];
            CurrentOrgan = _BnsVIData.GetOrganByID(CurrentLoginUser.执法机构ID)[0];
            _currentOrganUsers = _BnsVIData.GetLoginUsersByOrganID(CurrentLoginUser.执法机构ID);
            _currentOrganDeparts = _BnsVIData.GetDepartsByOrganID(CurrentLoginUser.执法机构ID);
            _currentOrganFacilities = _BnsVIData.GetFacilitiesByOrganID(CurrentLoginUser.执法机构ID);
            return "OK";
        }

        /// <summary>
        /// Offers the organ's users by name, with 用户ID as value; the first item is blank.
        /// </summary>
        public static void FillDropDownList4User(ComboBox cbb)
        {
            VIData.用户DataTable dt用户 = new VIData.用户DataTable();
            dt用户.Add用户Row(dt用户.New用户Row());
            foreach (VIData.用户Row row in _currentOrganUsers) dt用户.ImportRow(row);

            cbb.DisplayMember = "姓名";
            cbb.ValueMember = "用户ID";
            cbb.DataSource = dt用户;
        }

        /// <summary>
        /// Offers the organ's facilities of one kind; the items are the 保管场所Row objects.
        /// </summary>
        public static void FillDropDownList4Facility(ComboBox cbb, 场所类别 enumFacilityType)
        {
            cbb.Items.Clear();
            cbb.DisplayMember = "场所名称";
            foreach (VIData.保管场所Row row in _currentOrganFacilities)
            {
                if (row.场所类别 == enumFacilityType.ToString()) cbb.Items.Add(row);
            }
        }

        /// <summary>
        /// True when name is one of the items of a '$'-separated list.
        /// </summary>
        public static bool IsExists(string[] list, string name)
        {
            return Array.IndexOf(list, name) >= 0;
        }

        /// <summary>
        /// The date as documents print it, e.g. 2026年12月18日.
        /// </summary>
        public static string Date2String(DateTime date)
        {
            return date.ToString("yyyy年M月d日");
        }
    }
}
