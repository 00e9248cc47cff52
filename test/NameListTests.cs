/*
 * Pins the name lists that FaceFeatures and FacePermissions report, group names included.
 */
using System.Linq;
using Xunit;
using Zalvotia.Ics.Face.Features;
using Zalvotia.Ics.Face.Permissions;

namespace Zalvotia.Ics.Face;

public class NameListTests
{
    [Fact]
    public void Lists_every_feature_and_permission_name_with_the_group_names()
    {
        // The names are sorted before comparing, so only the set of names is fixed, not the order
        // GetAll returns.
        Assert.Equal(
            new[] { "Ics.Face", "Ics.Face.EnableFaceClientCopy", "Ics.Face.EnableModule" },
            FaceFeatures.GetAll().OrderBy(name => name));

        var permissions = FacePermissions.GetAll();
        // The count pins the full list at 22 names, so adding or removing any permission name
        // breaks this test.
        Assert.Equal(22, permissions.Length);
        Assert.Contains("Face", permissions);
        Assert.Contains("Face.FaceEmployeeAuthorization.Delete", permissions);
        Assert.Contains("Face.SettingUi.AttendanceMode", permissions);
    }
}
