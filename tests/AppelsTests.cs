/*
 * Exercises the asynchronous forms of the ezalnevexl proxy: Begin/End pairs, and Async methods
 * whose Completed events carry the result, error and user state. The first three tests call
 * through the Client of a Banc that is disposed at the end. The last test points a bare proxy at a
 * port where the call is expected to fail.
 */
using System;
using System.Reflection;
using System.Threading;
using WebZalnevex;
using Xunit;

public class AppelsTests
{
    [Fact]
    public void BeginEndRendLeResultat()
    {
        using (var banc = new Banc())
        {
            var c = banc.Client;
            c.ModifierNomSociété("Thés & Cie");
            // The null callback leaves completion to EndLireNomSociété, and "état" must come back
            // unchanged as AsyncState.
            var appel = c.BeginLireNomSociété(null, "état");
            Assert.Equal("état", appel.AsyncState);
            Assert.Equal("Thés & Cie", c.EndLireNomSociété(appel));
            // The setter's Begin/End pair returns its bool result, and the following read checks
            // that the value was stored.
            Assert.True(c.EndModifierSiretSociété(c.BeginModifierSiretSociété("123", null, null)));
            Assert.Equal("123", c.LireSiretSociété());
        }
    }

    [Fact]
    public void AsyncLeveSonEvenementAvecResultatEtUserState()
    {
        using (var banc = new Banc())
        {
            var c = banc.Client;
            c.ModifierNombreMaximumNouveautés(7);
            LireNombreMaximumNouveautésCompletedEventArgs recu = null;
            var fini = new ManualResetEvent(false);
            // The handler sets recu before signalling, so recu can be read once WaitOne returns.
            // The 30-second limit makes a hung call fail instead of blocking the test.
            c.LireNombreMaximumNouveautésCompleted += (s, e) => { recu = e; fini.Set(); };
            c.LireNombreMaximumNouveautésAsync("état");
            Assert.True(fini.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Null(recu.Error);
            Assert.Equal("état", recu.UserState);
            Assert.Equal(7, recu.Result);
        }
    }

    [Fact]
    public void AsyncSansResultatLeveSonEvenement()
    {
        using (var banc = new Banc())
        {
            var c = banc.Client;
            System.ComponentModel.AsyncCompletedEventArgs recu = null;
            var fini = new ManualResetEvent(false);
            c.ActualiserFamillesCompleted += (s, e) => { recu = e; fini.Set(); };
            c.ActualiserFamillesAsync();
            Assert.True(fini.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Null(recu.Error);
            Assert.False(recu.Cancelled);
        }
    }

    [Fact]
    public void UnAppelAsyncSansServeurLeveSonEvenementAvecErreur()
    {
        // Port 1 on loopback: the test counts on nothing answering there, so the call ends with an
        // error.
        var client = new ezalnevexl { Url = "http://127.0.0.1:1/WEBZALNEVEX_WEB/awws/ezalnevexl.awws" };
        BaisseOrdreFamilleCompletedEventArgs recu = null;
        var fini = new ManualResetEvent(false);
        client.BaisseOrdreFamilleCompleted += (s, e) => { recu = e; fini.Set(); };
        client.BaisseOrdreFamilleAsync(1, "état");
        Assert.True(fini.WaitOne(TimeSpan.FromSeconds(30)));
        Assert.NotNull(recu.Error);
        Assert.Equal("état", recu.UserState);
        // Reading Result must throw TargetInvocationException, as
        // AsyncCompletedEventArgs.RaiseExceptionIfNecessary does when Error is set.
        Assert.Throws<TargetInvocationException>(() => recu.Result);
    }
}
