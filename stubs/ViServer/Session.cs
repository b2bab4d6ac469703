// The stand-in for the real server: the login session. Login sets a cookie holding a random
// token; the client sends it with every call of every service (one CookieContainer), and the
// token leads back to the logged-in 用户ID.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using NewVI.ViService;

namespace ViServer;

public class Session
{
    const string CookieName = "ViSession";
    static readonly ConcurrentDictionary<string, int> users = new();
    readonly IHttpContextAccessor accessor;
    readonly Db db;

    public Session(IHttpContextAccessor accessor, Db db)
    {
        this.accessor = accessor;
        this.db = db;
    }

    public void Start(int userID)
    {
        string token = Convert.ToHexString(RandomNumberGenerator.GetBytes(16));
        users[token] = userID;
        accessor.HttpContext.Response.Cookies.Append(CookieName, token,
            new CookieOptions { Path = "/", HttpOnly = true });
    }

    /// <summary>The logged-in 用户ID, or 0 when the caller has not logged in.</summary>
    public int UserID
    {
        get
        {
            string token = accessor.HttpContext?.Request.Cookies[CookieName];
            return token != null && users.TryGetValue(token, out int id) ? id : 0;
        }
    }

    /// <summary>The logged-in user's 用户 row, or null when the caller has not logged in.</summary>
    public VIData.用户Row User()
    {
        var rows = db.Select<VIData.用户DataTable>("`用户ID` = @p0", UserID);
        return rows.Count > 0 ? rows[0] : null;
    }
}
