// The stand-in for the real server: ViService.asmx. Operation and parameter names are those of
// the client proxy (NewVI/ViService/ViService.cs), as they are the XML names on the wire.
using System.Data;
using System.ServiceModel;
using NewVI.ViService;

namespace ViServer;

[ServiceContract(Namespace = "http://tempuri.org/")]
public class ViService
{
    readonly Db db;
    readonly Session session;

    public ViService(Db db, Session session)
    {
        this.db = db;
        this.session = session;
    }

    // ---- Reads by key -------------------------------------------------------------------------

    const string ByStep = "`涉案财物操作步骤ID` = @p0";
    const string ByProperty = "`涉案财物ID` = @p0";
    const string ByOrgan = "`执法机构ID` = @p0";

    [OperationContract] public VIData.扣车登记DataTable GetKouCheDengJiByID(int iOprStepID) => db.Select<VIData.扣车登记DataTable>(ByStep, iOprStepID);
    [OperationContract] public VIData.车辆进出场DataTable GetCheLiangJinChuChangByID(int iOprStepID) => db.Select<VIData.车辆进出场DataTable>(ByStep, iOprStepID);
    [OperationContract] public VIData.扣证登记DataTable GetKouZhengDengJiByID(int iOprStepID) => db.Select<VIData.扣证登记DataTable>(ByStep, iOprStepID);
    [OperationContract] public VIData.返还车辆DataTable GetFanHuanCheLiangByID(int iOprStepID) => db.Select<VIData.返还车辆DataTable>(ByStep, iOprStepID);
    [OperationContract] public VIData.调取车辆DataTable GetDiaoQuCheLiangByID(int iOprStepID) => db.Select<VIData.调取车辆DataTable>(ByStep, iOprStepID);
    [OperationContract] public VIData.归还车辆DataTable GetGuiHuanCheLiangByID(int iOprStepID) => db.Select<VIData.归还车辆DataTable>(ByStep, iOprStepID);
    [OperationContract] public VIData.返还证件DataTable GetFanHuanZhengJianByID(int iOprStepID) => db.Select<VIData.返还证件DataTable>(ByStep, iOprStepID);
    [OperationContract] public VIData.资金登记DataTable GetZiJinDengJiByID(int iOprStepID) => db.Select<VIData.资金登记DataTable>(ByStep, iOprStepID);
    [OperationContract] public VIData.资金领取DataTable GetZiJinLingQuByID(int iOprStepID) => db.Select<VIData.资金领取DataTable>(ByStep, iOprStepID);
    [OperationContract] public VIData.资金进出柜DataTable GetZiJinJinChuGuiByID(int iOprStepID) => db.Select<VIData.资金进出柜DataTable>(ByStep, iOprStepID);
    [OperationContract] public VIData.公告车辆DataTable GetGongGaoCheLiangByOprStepID(int iOprStepID) => db.Select<VIData.公告车辆DataTable>(ByStep, iOprStepID);
    [OperationContract] public VIData.处理车辆DataTable GetChuLiCheLiangByOprStepID(int iOprStepID) => db.Select<VIData.处理车辆DataTable>(ByStep, iOprStepID);
    [OperationContract] public VIData.处理结果DataTable GetChuLiJieGuoByID(int iOprStepID) => db.Select<VIData.处理结果DataTable>(ByStep, iOprStepID);

    [OperationContract] public VIData.涉案财物DataTable GetPropertyByID(int iPropertyID) => db.Select<VIData.涉案财物DataTable>(ByProperty, iPropertyID);
    [OperationContract] public VIData.涉案车辆DataTable GetVehicleByID(int iPropertyID) => db.Select<VIData.涉案车辆DataTable>(ByProperty, iPropertyID);
    [OperationContract] public VIData.涉案证件DataTable GetCertByID(int iPropertyID) => db.Select<VIData.涉案证件DataTable>(ByProperty, iPropertyID);
    [OperationContract] public VIData.涉案资金DataTable GetFundByID(int iPropertyID) => db.Select<VIData.涉案资金DataTable>(ByProperty, iPropertyID);
    [OperationContract] public VIData.涉案财物操作DataTable GetOprsByPropertyID(int iPropertyID) => db.Select<VIData.涉案财物操作DataTable>(ByProperty, iPropertyID);

    [OperationContract] public VIData.涉案财物操作DataTable GetOprByID(int iOprID) => db.Select<VIData.涉案财物操作DataTable>("`涉案财物操作ID` = @p0", iOprID);
    [OperationContract] public VIData.涉案财物操作步骤DataTable GetOprStepsByOprID(int iOprID) => db.Select<VIData.涉案财物操作步骤DataTable>("`涉案财物操作ID` = @p0", iOprID);
    [OperationContract] public VIData.部门DataTable GetDepartByID(int iDepartID) => db.Select<VIData.部门DataTable>("`部门ID` = @p0", iDepartID);
    [OperationContract] public VIData.保管场所DataTable GetFacilityByID(int iFacilityID) => db.Select<VIData.保管场所DataTable>("`保管场所ID` = @p0", iFacilityID);
    [OperationContract] public VIData.保管权限DataTable GetStoreRightsByFacilityID(int iFacilityID) => db.Select<VIData.保管权限DataTable>("`保管场所ID` = @p0", iFacilityID);
    [OperationContract] public VIData.执法机构DataTable GetOrganByID(int iOrganID) => db.Select<VIData.执法机构DataTable>(ByOrgan, iOrganID);
    [OperationContract] public VIData.用户DataTable GetLoginUsersByOrganID(int iOrganID) => db.Select<VIData.用户DataTable>(ByOrgan, iOrganID);
    [OperationContract] public VIData.部门DataTable GetDepartsByOrganID(int iOrganID) => db.Select<VIData.部门DataTable>(ByOrgan, iOrganID);
    [OperationContract] public VIData.保管场所DataTable GetFacilitiesByOrganID(int iOrganID) => db.Select<VIData.保管场所DataTable>(ByOrgan, iOrganID);
    [OperationContract] public VIData.公告DataTable GetGongGaoByID(int iGongGaoID) => db.Select<VIData.公告DataTable>("`公告ID` = @p0", iGongGaoID);
    [OperationContract] public VIData.公告车辆DataTable GetGongGaoCheLiangByGongGaoID(int iGongGaoID) => db.Select<VIData.公告车辆DataTable>("`公告ID` = @p0", iGongGaoID);
    [OperationContract] public VIData.处理DataTable GetChuLiByID(int iChuLiID) => db.Select<VIData.处理DataTable>("`处理ID` = @p0", iChuLiID);
    [OperationContract] public VIData.处理车辆DataTable GetChuLiCheLiangByChuLiID(int iChuLiID) => db.Select<VIData.处理车辆DataTable>("`处理ID` = @p0", iChuLiID);

    [OperationContract]
    public VIData.涉案财物操作步骤DataTable GetOprStepsByOprIDAndStepType(int iOprID, 涉案财物操作步骤 enumStepType) =>
        db.Select<VIData.涉案财物操作步骤DataTable>("`涉案财物操作ID` = @p0 AND `操作名称` = @p1", iOprID, enumStepType.ToString());

    [OperationContract]
    public VIData.涉案财物操作DataTable GetOprsByPropertyIDAndOprType(int iPropertyID, 涉案财物操作类型 enumOprType) =>
        db.Select<VIData.涉案财物操作DataTable>("`涉案财物ID` = @p0 AND `操作类型` = @p1", iPropertyID, enumOprType.ToString());

    [OperationContract]
    public VIData.自定义参数DataTable GetOptionsByNameAndOrganID(自定义参数 enumOptionName, int iOrganID) =>
        db.Select<VIData.自定义参数DataTable>("`参数名称` = @p0 AND `执法机构ID` = @p1", enumOptionName.ToString(), iOrganID);

    // ---- Numbers ------------------------------------------------------------------------------

    /// <summary>A new operation serial number: the date and a running number.</summary>
    [OperationContract]
    public string GetOprNo() => DateTime.Now.ToString("yyyyMMdd") + db.NextCounter("操作流水号").ToString("D6");

    /// <summary>A new property number: a letter for the category, the date and a running number
    /// of that category.</summary>
    [OperationContract]
    public string GetPropertyNo(涉案财物类别 enumPropertyType)
    {
        string letter = enumPropertyType switch { 涉案财物类别.涉案车辆 => "C", 涉案财物类别.涉案证件 => "Z", _ => "J" };
        return letter + DateTime.Now.ToString("yyyyMMdd") + db.NextCounter("涉案财物编号" + enumPropertyType).ToString("D5");
    }

    // ---- Login and list queries ---------------------------------------------------------------

    [OperationContract]
    public string Login(string strUserName, string strPassword)
    {
        using var connection = db.Open();
        using var command = Db.Command(connection, null,
            "SELECT `用户ID` FROM `用户` WHERE `用户名` = @p0 AND `密码` = SHA2(@p1, 256)", strUserName ?? "", strPassword ?? "");
        object id = command.ExecuteScalar();
        if (id == null) return "用户名或密码错误！";
        session.Start(Convert.ToInt32(id));
        return "OK";
    }

    [OperationContract]
    public VIData.用户DataTable GetCurrentLogin() => db.Select<VIData.用户DataTable>("`用户ID` = @p0", session.UserID);

    /// <summary>strSelect strFrom WHERE the conditions; strFrom begins with FROM and holds the joins.</summary>
    [OperationContract]
    public DataTable GetData(SysAdmin.查询条件DataTable dt查询条件, string strSelect, string strFrom)
    {
        var result = new DataTable("Data");
        db.Query(result, strSelect + " " + strFrom, dt查询条件);
        return result;
    }

    /// <summary>Only the logged-in user's organ (B is the 部门 alias of the list queries).</summary>
    [OperationContract]
    public string AddDataPermission(ref SysAdmin.查询条件DataTable dt查询条件)
    {
        VIData.用户Row user = session.User();
        if (user == null) return "请先登录！";
        (dt查询条件 ??= new()).Add查询条件Row("B.执法机构ID = @执法机构ID", "@执法机构ID", user.执法机构ID.ToString());
        return "OK";
    }

    [OperationContract]
    public string AddVclOprPermission(ref SysAdmin.查询条件DataTable dt查询条件) => AddStates(ref dt查询条件,
        涉案财物操作状态.扣车登记, 涉案财物操作状态.扣车审批未通过, 涉案财物操作状态.返还车辆登记, 涉案财物操作状态.调取车辆登记,
        涉案财物操作状态.已调取, 涉案财物操作状态.归还车辆登记, 涉案财物操作状态.待处理, 涉案财物操作状态.处理中);

    [OperationContract]
    public string AddCertOprPermission(ref SysAdmin.查询条件DataTable dt查询条件) => AddStates(ref dt查询条件,
        涉案财物操作状态.扣证登记, 涉案财物操作状态.扣证审批未通过, 涉案财物操作状态.扣证待审批, 涉案财物操作状态.扣证审批通过,
        涉案财物操作状态.返还证件登记, 涉案财物操作状态.返还证件审批未通过, 涉案财物操作状态.返还证件待审批, 涉案财物操作状态.返还证件审批通过);

    [OperationContract]
    public string AddFundOprPermission(ref SysAdmin.查询条件DataTable dt查询条件) => AddStates(ref dt查询条件,
        涉案财物操作状态.资金登记, 涉案财物操作状态.资金登记审批未通过, 涉案财物操作状态.资金登记待审批, 涉案财物操作状态.资金登记审批通过,
        涉案财物操作状态.资金领取登记, 涉案财物操作状态.资金领取审批未通过, 涉案财物操作状态.资金领取待审批, 涉案财物操作状态.资金领取审批通过);

    /// <summary>Keeps only operations in one of the states that a list handles.</summary>
    string AddStates(ref SysAdmin.查询条件DataTable conditions, params 涉案财物操作状态[] states)
    {
        (conditions ??= new()).Add查询条件Row("FIND_IN_SET(O.操作状态, @操作状态)", "@操作状态", string.Join(",", states));
        return "OK";
    }

    // ---- Saves: each table's rows by RowState, in one transaction -----------------------------

    [OperationContract]
    public string SaveKouCheDengJi(VIData.涉案财物DataTable dt涉案财物, VIData.涉案车辆DataTable dt涉案车辆, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.扣车登记DataTable dt扣车登记, VIData.车辆进出场DataTable dt车辆进出场) =>
        db.Save(dt涉案财物, dt涉案车辆, dt涉案财物操作, dt涉案财物操作步骤, dt扣车登记, dt车辆进出场);

    [OperationContract]
    public string SaveKouZhengDengJi(VIData.涉案财物DataTable dt涉案财物, VIData.涉案证件DataTable dt涉案证件, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.扣证登记DataTable dt扣证登记) =>
        db.Save(dt涉案财物, dt涉案证件, dt涉案财物操作, dt涉案财物操作步骤, dt扣证登记);

    [OperationContract]
    public string SaveZiJinDengJi(VIData.涉案财物DataTable dt涉案财物, VIData.涉案资金DataTable dt涉案资金, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.资金登记DataTable dt资金登记) =>
        db.Save(dt涉案财物, dt涉案资金, dt涉案财物操作, dt涉案财物操作步骤, dt资金登记);

    [OperationContract]
    public string SaveCheLiangJinChuChang(VIData.涉案财物DataTable dt涉案财物, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.车辆进出场DataTable dt车辆进出场) =>
        db.Save(dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt车辆进出场);

    [OperationContract]
    public string SaveFanHuanCheLiang(VIData.涉案财物DataTable dt涉案财物, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.返还车辆DataTable dt返还车辆) =>
        db.Save(dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt返还车辆);

    [OperationContract]
    public string SaveDiaoQuCheLiang(VIData.涉案财物DataTable dt涉案财物, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.调取车辆DataTable dt调取车辆) =>
        db.Save(dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt调取车辆);

    [OperationContract]
    public string SaveGuiHuanCheLiang(VIData.涉案财物DataTable dt涉案财物, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.归还车辆DataTable dt归还车辆) =>
        db.Save(dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt归还车辆);

    [OperationContract]
    public string SaveChuLiJieGuo(VIData.涉案财物DataTable dt涉案财物, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.处理结果DataTable dt处理结果) =>
        db.Save(dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt处理结果);

    [OperationContract]
    public string SaveFanHuanZhengJian(VIData.涉案财物DataTable dt涉案财物, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.返还证件DataTable dt返还证件) =>
        db.Save(dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt返还证件);

    [OperationContract]
    public string SaveZhengJianJinChuGui(VIData.涉案财物DataTable dt涉案财物, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.证件进出柜DataTable dt证件进出柜) =>
        db.Save(dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt证件进出柜);

    [OperationContract]
    public string SaveZiJinLingQu(VIData.涉案财物DataTable dt涉案财物, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.资金领取DataTable dt资金领取) =>
        db.Save(dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt资金领取);

    [OperationContract]
    public string SaveZiJinJinChuGui(VIData.涉案财物DataTable dt涉案财物, VIData.涉案财物操作DataTable dt涉案财物操作, VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤, VIData.资金进出柜DataTable dt资金进出柜) =>
        db.Save(dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt资金进出柜);

    // ---- Deletes ------------------------------------------------------------------------------

    [OperationContract] public string DeleteKouCheDengJi(int iOprID) => DeleteOpr(iOprID, "涉案车辆");
    [OperationContract] public string DeleteKouZhengDengJi(int iOprID) => DeleteOpr(iOprID, "涉案证件");
    [OperationContract] public string DeleteZiJinDengJi(int iOprID) => DeleteOpr(iOprID, "涉案资金");
    [OperationContract] public string DeleteFanHuanCheLiang(int iOprID) => DeleteOpr(iOprID, null);
    [OperationContract] public string DeleteDiaoQuCheLiang(int iOprID) => DeleteOpr(iOprID, null);
    [OperationContract] public string DeleteFanHuanZhengJian(int iOprID) => DeleteOpr(iOprID, null);
    [OperationContract] public string DeleteZiJinLingQu(int iOprID) => DeleteOpr(iOprID, null);

    static readonly string[] StepDetailTables =
    {
        "扣车登记", "车辆进出场", "扣证登记", "返还车辆", "调取车辆", "归还车辆", "返还证件", "证件进出柜",
        "资金登记", "资金领取", "资金进出柜", "公告车辆", "处理车辆", "处理结果",
    };

    /// <summary>Removes the operation with its steps, their detail rows and its attachments. A
    /// first registration (propertyTable given) takes the property with it; any other operation
    /// puts the property back to 已进场.</summary>
    string DeleteOpr(int iOprID, string propertyTable)
    {
        using var connection = db.Open();
        using var transaction = connection.BeginTransaction();
        try
        {
            int propertyID = db.Select<VIData.涉案财物操作DataTable>("`涉案财物操作ID` = @p0", iOprID)[0].涉案财物ID;

            void Execute(string sql, params object[] values)
            {
                using var command = Db.Command(connection, transaction, sql, values);
                command.ExecuteNonQuery();
            }

            foreach (string table in StepDetailTables)
                Execute("DELETE FROM `" + table + "` WHERE `涉案财物操作步骤ID` IN "
                        + "(SELECT `涉案财物操作步骤ID` FROM `涉案财物操作步骤` WHERE `涉案财物操作ID` = @p0)", iOprID);
            Execute("DELETE FROM `涉案财物操作步骤` WHERE `涉案财物操作ID` = @p0", iOprID);
            Execute("DELETE FROM `附件` WHERE `主体种类` = @p0 AND `主体ID` = @p1", NewVI.SysAdminService.主体种类.涉案财物操作.ToString(), iOprID);
            Execute("DELETE FROM `涉案财物操作` WHERE `涉案财物操作ID` = @p0", iOprID);
            if (propertyTable != null)
            {
                Execute("DELETE FROM `" + propertyTable + "` WHERE `涉案财物ID` = @p0", propertyID);
                Execute("DELETE FROM `涉案财物` WHERE `涉案财物ID` = @p0", propertyID);
            }
            else
                Execute("UPDATE `涉案财物` SET `状态` = @p0, `状态时间` = @p1 WHERE `涉案财物ID` = @p2",
                        涉案财物状态.已进场.ToString(), DateTime.Now, propertyID);
            transaction.Commit();
            return "OK";
        }
        catch (Exception ex)
        {
            transaction.Rollback();
            return ex.Message;
        }
    }

    // ---- Sending to the leader for approval ---------------------------------------------------

    [OperationContract]
    public string SaveKouZhengBaoLingDaoShenPi(int iOprID) => SendForApproval(iOprID, 涉案财物操作状态.扣证待审批);

    [OperationContract]
    public string SaveFanHuanZhengJianBaoLingDaoShenPi(int iOprID) => SendForApproval(iOprID, 涉案财物操作状态.返还证件待审批);

    [OperationContract]
    public string SaveZiJinDengJiBaoLingDaoShenPi(int iOprID) => SendForApproval(iOprID, 涉案财物操作状态.资金登记待审批);

    [OperationContract]
    public string SaveZiJinLingQuBaoLingDaoShenPi(int iOprID) => SendForApproval(iOprID, 涉案财物操作状态.资金领取待审批);

    string SendForApproval(int iOprID, 涉案财物操作状态 to)
    {
        using var connection = db.Open();
        using var update = Db.Command(connection, null,
            "UPDATE `涉案财物操作` SET `操作状态` = @p0 WHERE `涉案财物操作ID` = @p1", to.ToString(), iOprID);
        update.ExecuteNonQuery();
        return "OK";
    }

    // ---- Approvals ----------------------------------------------------------------------------

    [OperationContract]
    public string SaveKouCheShenPi(int iOprID, 审批结论 enumCheckResult, string strRemark, DateTime dtCheckTime) =>
        Approve(iOprID, 涉案财物操作状态.扣车登记, 涉案财物操作状态.扣车审批通过, 涉案财物操作状态.扣车审批未通过,
                涉案财物操作步骤.扣车审批, enumCheckResult, strRemark, dtCheckTime);

    [OperationContract]
    public string SaveKouZhengShenPi(int iOprID, 审批结论 enumCheckResult, string strRemark, DateTime dtCheckTime) =>
        Approve(iOprID, 涉案财物操作状态.扣证待审批, 涉案财物操作状态.扣证审批通过, 涉案财物操作状态.扣证审批未通过,
                涉案财物操作步骤.扣证审批, enumCheckResult, strRemark, dtCheckTime);

    [OperationContract]
    public string SaveFanHuanZhengJianShenPi(int iOprID, 审批结论 enumCheckResult, string strRemark, DateTime dtCheckTime) =>
        Approve(iOprID, 涉案财物操作状态.返还证件待审批, 涉案财物操作状态.返还证件审批通过, 涉案财物操作状态.返还证件审批未通过,
                涉案财物操作步骤.返还证件审批, enumCheckResult, strRemark, dtCheckTime);

    [OperationContract]
    public string SaveZiJinDengJiShenPi(int iOprID, 审批结论 enumCheckResult, string strRemark, DateTime dtCheckTime) =>
        Approve(iOprID, 涉案财物操作状态.资金登记待审批, 涉案财物操作状态.资金登记审批通过, 涉案财物操作状态.资金登记审批未通过,
                涉案财物操作步骤.资金登记审批, enumCheckResult, strRemark, dtCheckTime);

    [OperationContract]
    public string SaveZiJinLingQuShenPi(int iOprID, 审批结论 enumCheckResult, string strRemark, DateTime dtCheckTime) =>
        Approve(iOprID, 涉案财物操作状态.资金领取待审批, 涉案财物操作状态.资金领取审批通过, 涉案财物操作状态.资金领取审批未通过,
                涉案财物操作步骤.资金领取审批, enumCheckResult, strRemark, dtCheckTime);

    /// <summary>Moves the operation from its waiting state to passed or not passed and writes the
    /// approval step with the logged-in user as operator and the remark. A passed vehicle
    /// detention also takes the vehicle in (已进场).</summary>
    string Approve(int iOprID, 涉案财物操作状态 from, 涉案财物操作状态 passed, 涉案财物操作状态 notPassed,
                   涉案财物操作步骤 stepName, 审批结论 result, string remark, DateTime time)
    {
        using var connection = db.Open();
        using var transaction = connection.BeginTransaction();
        try
        {
            var user = new DataTable();
            using (var select = Db.Command(connection, transaction,
                       "SELECT U.`用户ID`, U.`姓名`, U.`部门ID`, COALESCE(B.`部门名称`, ''), U.`执法机构ID`, COALESCE(J.`执法机构名称`, '') "
                       + "FROM `用户` U LEFT JOIN `部门` B ON U.`部门ID` = B.`部门ID` LEFT JOIN `执法机构` J ON U.`执法机构ID` = J.`执法机构ID` "
                       + "WHERE U.`用户ID` = @p0", session.UserID))
                Db.Fill(user, select);
            if (user.Rows.Count == 0) return "请先登录！";
            using (var check = Db.Command(connection, transaction,
                       "SELECT `操作状态` FROM `涉案财物操作` WHERE `涉案财物操作ID` = @p0 FOR UPDATE", iOprID))
            {
                string current = check.ExecuteScalar() as string;
                if (current != from.ToString()) return "该操作的状态是" + current + "，不能审批！";
            }

            bool pass = result == 审批结论.通过 || result == 审批结论.同意;
            string state = (pass ? passed : notPassed).ToString();
            var step = new VIData.涉案财物操作步骤DataTable();
            VIData.涉案财物操作步骤Row row = step.New涉案财物操作步骤Row();
            row.涉案财物操作步骤ID = Db.NextCounter(connection, transaction, "涉案财物操作步骤");
            row.涉案财物操作ID = iOprID;
            row.操作名称 = stepName.ToString();
            row.操作状态 = state;
            row.操作时间 = time;
            object[] u = user.Rows[0].ItemArray;
            row.操作员账号ID = Convert.ToInt32(u[0]);
            row.操作员姓名 = (string)u[1];
            row.操作员部门ID = Convert.ToInt32(u[2]);
            row.操作员部门名称 = (string)u[3];
            row.操作员单位ID = Convert.ToInt32(u[4]);
            row.操作员单位名称 = (string)u[5];
            row.备注 = remark ?? "";
            step.Add涉案财物操作步骤Row(row);
            Db.SaveRows(connection, transaction, step);

            using (var update = Db.Command(connection, transaction,
                       "UPDATE `涉案财物操作` SET `操作状态` = @p0, `操作时间` = @p1 WHERE `涉案财物操作ID` = @p2", state, time, iOprID))
                update.ExecuteNonQuery();
            if (pass && passed == 涉案财物操作状态.扣车审批通过)
            {
                using var property = Db.Command(connection, transaction,
                    "UPDATE `涉案财物` SET `状态` = @p0, `状态时间` = @p1 WHERE `涉案财物ID` = "
                    + "(SELECT `涉案财物ID` FROM `涉案财物操作` WHERE `涉案财物操作ID` = @p2)", 涉案财物状态.已进场.ToString(), time, iOprID);
                property.ExecuteNonQuery();
            }
            transaction.Commit();
            return "OK";
        }
        catch (Exception ex)
        {
            transaction.Rollback();
            return ex.Message;
        }
    }
}
