/*
 * Checks the three ways a FaceModuleOptionsItem can supply its settings: fixed visibility flags
 * given to the constructor, a synchronous delegate that edits the settings, and an asynchronous
 * delegate that returns new ones.
 */
using System.Threading.Tasks;
using Xunit;
using Zalvotia.Ics.Face.Units;

namespace Zalvotia.Ics.Face;

public class FaceModuleOptionsItemTests
{
    [Fact]
    public async Task Settings_come_from_the_flags_the_sync_or_the_async_delegate()
    {
        var options = new FaceModuleOptions();
        options.ModuleContributors.Add(new FaceModuleOptionsItem("flags", "Flags", temperatureVisible: true));
        // The sync delegate sets one flag on the settings it receives and returns them; the other
        // two flags stay false.
        options.ModuleContributors.Add(new FaceModuleOptionsItem("sync", "Sync", s => { s.KQExportVisible = true; return s; }));
        // The async delegate ignores its argument and returns a fresh object, so only
        // HealthVisible is true.
        options.ModuleContributors.Add(new FaceModuleOptionsItem("async", "Async", s => Task.FromResult(new FaceModuleOptionsSettings { HealthVisible = true })));

        var flags = await options.ModuleContributors[0].GetSettingsAsync();
        var sync = await options.ModuleContributors[1].GetSettingsAsync();
        var async = await options.ModuleContributors[2].GetSettingsAsync();

        Assert.Equal((true, false, false), (flags.TemperatureVisible, flags.HealthVisible, flags.KQExportVisible));
        Assert.Equal((false, false, true), (sync.TemperatureVisible, sync.HealthVisible, sync.KQExportVisible));
        Assert.Equal((false, true, false), (async.TemperatureVisible, async.HealthVisible, async.KQExportVisible));
    }
}
