// The stand-in for the real server: SysAdminService.asmx (counters, attachments and the pictures
// printed on documents). Names are those of the client proxy 003_NewVI/src/SysAdminService.
using System.ServiceModel;
using NewVI.SysAdminService;
using QRCoder;

namespace ViServer;

[ServiceContract(Namespace = "http://tempuri.org/")]
public class SysAdminService
{
    readonly Db db;

    public SysAdminService(Db db)
    {
        this.db = db;
    }

    /// <summary>Increments the named counter (created at 1 on first use) and answers it.</summary>
    [OperationContract]
    public int GetCounter(string strCounterName) => db.NextCounter(strCounterName ?? "");

    [OperationContract]
    public SysAdmin.附件DataTable GetAttachments(主体种类 enum主体种类, int i主体ID) =>
        db.Select<SysAdmin.附件DataTable>("`主体种类` = @p0 AND `主体ID` = @p1", enum主体种类.ToString(), i主体ID);

    [OperationContract]
    public string SaveAttachments(SysAdmin.附件DataTable dt附件) => db.Save(dt附件);

    /// <summary>The organ's seal; empty when there is no such organ.</summary>
    [OperationContract]
    public byte[] GetSealPicture(int iOrganID) =>
        db.Select<NewVI.ViService.VIData.执法机构DataTable>("`执法机构ID` = @p0", iOrganID).Count > 0 ? Png.Seal() : [];

    /// <summary>The user's hand-written signature; empty when there is no such user.</summary>
    [OperationContract]
    public byte[] GetSignPicture(int iUserID) =>
        db.Select<NewVI.ViService.VIData.用户DataTable>("`用户ID` = @p0", iUserID).Count > 0 ? Png.Signature(iUserID) : [];

    /// <summary>A QR code of the property number (read from the property when not given).</summary>
    [OperationContract]
    public byte[] GetQRCodePicture(int iPropertyID, string strPropertyNo, int iUserID)
    {
        if (string.IsNullOrEmpty(strPropertyNo))
        {
            var property = db.Select<NewVI.ViService.VIData.涉案财物DataTable>("`涉案财物ID` = @p0", iPropertyID);
            if (property.Count == 0) return [];
            strPropertyNo = property[0].涉案财物编号;
        }
        using var generator = new QRCodeGenerator();
        using QRCodeData data = generator.CreateQrCode(strPropertyNo, QRCodeGenerator.ECCLevel.M);
        return new PngByteQRCode(data).GetGraphic(5);
    }
}
