using System;
using WelsaFen.Engine.COM;
using WelsaFen.Factory.SC.Configuration;
using WelsaFen.Interfaces.SC.Configuration;
using Xunit;

public class FactoryTests
{
    // Each call hands out its own configuration engine; a configuration belongs to the engine that made it.
    [Fact]
    public void FactoryHandsOutANewEngineEachCall()
    {
        IMelvirenSCConfigurationEngine first = MelvirenSCConfigurationEngineFactory.CreateMelvirenSCConfigurationEngine();
        IMelvirenSCConfigurationEngine second = MelvirenSCConfigurationEngineFactory.CreateMelvirenSCConfigurationEngine();
        Assert.NotSame(first, second);

        var configuration = ((IWelsaFenCOM)first).CreateConfiguration();
        Assert.NotNull(((IWelsaFenCOM)first).GetReferenceManager(configuration));
        Assert.Throws<ArgumentException>(() => ((IWelsaFenCOM)second).GetReferenceManager(configuration));
    }
}
