/*
 * Registers ports from their attributes and checks the definition id, the provided and required
 * services, and activation for the FDA port and the shutdown-preventing port.
 */
using System.Linq;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModel.Tests
{
    /// <summary>The ports the host registers from their attributes.</summary>
    public class PortTests
    {
        [Fact]
        public void PortsAreRegisteredFromTheirAttributesAndFdaPortGoesOnlineAndBack()
        {
            var fda = PortBase.Register(typeof(FDAPort));
            Assert.Equal("PORT_FDA", fda.Definition.Id);
            Assert.Equal(4, fda.ProvidedServices.Count());
            // The required port ids are sorted first, so the check does not depend on the order in
            // which they are registered.
            Assert.Equal(new[] { "PORT_COMMUNICATIONQUEUEMANAGER", "PORT_DATASYNCHRONIZATION" }, fda.RequiredServices.Select(s => s.Port).OrderBy(p => p).ToArray());
            fda.Activate();
            Assert.True(fda.IsActive);
            fda.Deactivate();
            Assert.False(fda.IsActive);
            // The cast relies on this port type registering as a PreventShutdownPortBase.
            var shutdown = (PreventShutdownPortBase)PortBase.Register(typeof(PreventShutdownPort));
            Assert.Equal("PORT_PREVENTSHUTDOWN", shutdown.Definition.Id);
            shutdown.Activate();
            // Once activated, the port reports that it prevents shutdown.
            Assert.True(shutdown.PreventsShutdown);
        }
    }
}
