// The stand-in for the real server: SysAdminService.asmx (counters, attachments and the pictures
// printed on documents). Names are those of the client proxy NewVI/SysAdminService.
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

    /// <summary>The organ's seal. The stand-in has no scanned seals: it draws a red QR code of
    /// the organ in its place.</summary>
    [OperationContract]
    public byte[] GetSealPicture(int iOrganID) => QRCode("执法机构" + iOrganID, [208, 24, 24, 255]);

    /// <summary>The user's hand-written signature, drawn as a blue QR code of the user in the same
    /// way; empty when there is no such user.</summary>
    [OperationContract]
    public byte[] GetSignPicture(int iUserID) =>
        db.Select<NewVI.ViService.VIData.用户DataTable>("`用户ID` = @p0", iUserID).Count > 0 ? QRCode("用户" + iUserID, [26, 42, 128, 255]) : [];

    /// <summary>A QR code of the property number.</summary>
    [OperationContract]
    public byte[] GetQRCodePicture(int iPropertyID, string strPropertyNo, int iUserID) => QRCode(strPropertyNo, [0, 0, 0, 255]);

    /// <summary>A QR code of the text as PNG, in that colour on a transparent ground.</summary>
    static byte[] QRCode(string text, byte[] rgba)
    {
        using var generator = new QRCodeGenerator();
        using QRCodeData data = generator.CreateQrCode(text, QRCodeGenerator.ECCLevel.M);
        return new PngByteQRCode(data).GetGraphic(5, rgba, [255, 255, 255, 0]);
    }
}
