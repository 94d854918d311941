/*
 * Tests the proxy's session and error behaviour. Calls made through one proxy share the session
 * named by the WSID header, so an error text set by a failed login shows up on that proxy's next
 * calls. A second proxy gets its own session. Transport failures surface as WebException and
 * service faults as SoapException.
 */
using System.Net;
using System.Web.Services.Protocols;
using WebZalnevex;
using Xunit;

public class SessionTests
{
    [Fact]
    public void ConnexionBackOfficeGardeLaSessionWSID()
    {
        using (var banc = new Banc())
        {
            var c = banc.Client;
            Assert.False(c.ConnexionBackOffice(Banc.Utilisateur, "faux"));
            var wsid = c.WSID.Text[0];
            Assert.NotEqual("", c.sErreurInfoBackOffice());
            Assert.True(c.ConnexionBackOffice(Banc.Utilisateur, Banc.MotDePasse));
            // A successful login resets the session's error text to empty.
            Assert.Equal("", c.sErreurInfoBackOffice());
            Assert.Equal(wsid, c.WSID.Text[0]);
        }
    }

    [Fact]
    public void UneAutreSessionNePartagePasSonErreur()
    {
        // A second proxy on the same URL gets a separate session and sees none of the first one's
        // error.
        using (var banc = new Banc())
        using (var autre = new ezalnevexl { Url = banc.Client.Url })
        {
            Assert.False(banc.Client.ConnexionBackOffice("inconnu", Banc.MotDePasse));
            Assert.Equal("", autre.sErreurInfoBackOffice());
            Assert.NotEqual(banc.Client.WSID.Text[0], autre.WSID.Text[0]);
        }
    }

    [Fact]
    public void UnAppelSansServeurLeveWebException()
    {
        // Nothing listens on port 1 of loopback, so the call fails at the transport level before
        // any SOAP exchange.
        using (var c = new ezalnevexl { Url = "http://127.0.0.1:1/WEBZALNEVEX_WEB/awws/ezalnevexl.awws" })
            Assert.Throws<WebException>(() => c.LireNomSite());
    }

    [Fact]
    public void UneFauteSoapDuServiceArriveEnSoapException()
    {
        using (var banc = new Banc())
        {
            // A date bound that is not in yyyyMMdd form makes the service fail. The fault arrives
            // with the exception name in its message.
            var e = Assert.Throws<SoapException>(() => banc.Client.ListePromotions("hier", "", 0));
            Assert.Contains("FormatException", e.Message);
        }
    }
}
