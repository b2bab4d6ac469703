// The stand-in for the real server: EnforcementService.asmx (the traffic-enforcement documents).
// Names are those of the client proxy NewVI/EnforcementService.
using System.ServiceModel;
using NewVI.EnforcementService;

namespace ViServer;

[ServiceContract(Namespace = "http://tempuri.org/")]
public class EnforcementService
{
    readonly Db db;
    readonly Session session;

    public EnforcementService(Db db, Session session)
    {
        this.db = db;
        this.session = session;
    }

    [OperationContract]
    public string SaveEnforce001(Enforcement.违法停车告知单DataTable dt违法停车告知单) => db.Save(dt违法停车告知单);

    [OperationContract]
    public string SaveEnforce002(Enforcement.公安交通管理简易程序处罚决定书DataTable dt公安交通管理简易程序处罚决定书) =>
        db.Save(dt公安交通管理简易程序处罚决定书);

    [OperationContract]
    public string SaveEnforce003(Enforcement.道路交通安全违法行为处理通知书DataTable dt道路交通安全违法行为处理通知书) =>
        db.Save(dt道路交通安全违法行为处理通知书);

    [OperationContract]
    public Enforcement.道路交通安全违法行为处理通知书DataTable GetEnforce003ByConditions(SysAdmin.查询条件DataTable dt查询条件)
    {
        var result = new Enforcement.道路交通安全违法行为处理通知书DataTable();
        db.Query(result, "SELECT " + Db.Columns(result) + " FROM `" + result.TableName + "`", dt查询条件);
        return result;
    }

    /// <summary>Only the logged-in user's organ.</summary>
    [OperationContract]
    public string AddDataPermission(ref SysAdmin.查询条件DataTable dt查询条件)
    {
        var user = session.User();
        if (user == null) return "请先登录！";
        (dt查询条件 ??= new()).Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", user.执法机构ID.ToString());
        return "OK";
    }
}
