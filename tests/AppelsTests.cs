using System;
using System.Threading;
using WebZalnevex;
using Xunit;

public class AppelsTests
{
    [Fact]
    public void UnAppelAsyncSansServeurLeveSonEvenementAvecErreur()
    {
        var client = new ezalnevexl { Url = "http://127.0.0.1:1/WEBZALNEVEX_WEB/awws/ezalnevexl.awws" };
        LireNomSociétéCompletedEventArgs recu = null;
        var fini = new ManualResetEvent(false);
        client.LireNomSociétéCompleted += (s, e) => { recu = e; fini.Set(); };
        client.LireNomSociétéAsync("état");
        Assert.True(fini.WaitOne(TimeSpan.FromSeconds(30)));
        Assert.NotNull(recu.Error);
        Assert.Equal("état", recu.UserState);
        Assert.Throws<System.Reflection.TargetInvocationException>(() => recu.Result);
    }
}
