/*
 * Defines the Face permission tree, then attaches feature-based state checkers once all providers
 * have run. Define creates the Face group with the home, record and attendance permissions, plus
 * client group, client, client copy and authorization branches, each with create, update and
 * delete children. PostDefine runs later, so it can see the whole group and the setting UI
 * permission from another module. There, every Face permission is gated by the module feature, the
 * copy permissions also by the copy feature, and an attendance-mode child is added under the
 * setting UI permission when it exists.
 */
using System;
using System.Linq;
using Zalvotia.Ics.Face.Features;
using Zalvotia.Ics.Face.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.Localization;

namespace Zalvotia.Ics.Face.Permissions;

public class FacePermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void PostDefine(IPermissionDefinitionContext context)
    {
        // Only these four copy permission names get the second checker, so this list has to grow
        // if a copy permission is added.
        var faceClientCopyPermissions = new[] { FacePermissions.FaceClientCopy.Default, FacePermissions.FaceClientCopy.Create, FacePermissions.FaceClientCopy.Update, FacePermissions.FaceClientCopy.Delete };
        
        // One checker instance per feature is shared by every permission it is added to.
        var faceEnableStateChecker = new FaceEnableSimpleStateChecker(FaceFeatures.EnableModule);
        
        var faceClientCopyEnableStateChecker = new FaceEnableSimpleStateChecker(FaceFeatures.EnableFaceClientCopy);
        
        // Includes the children, so create, update and delete permissions are gated too, not just
        // the roots.
        var permissions = context.GetGroup(FacePermissions.GroupName).GetPermissionsWithChildren();
        foreach (var permission in permissions)
        {
            // Every permission gets the module checker; a permission is enabled only when all its
            // checkers pass, so a copy permission needs both features on.
            permission.StateCheckers.Add(faceEnableStateChecker);
            if (faceClientCopyPermissions.Contains(permission.Name))
            {
                permission.StateCheckers.Add(faceClientCopyEnableStateChecker);
            }
        }

        // Returns null when the setting UI permission was not defined; in that case no
        // attendance-mode permission is created.
        var settingUiPermission = context.GetPermissionOrNull("SettingUi.Ics");
        if (settingUiPermission != null)
        {
            settingUiPermission.AddChild(FacePermissions.SettingUi.AttendanceMode, L("Setting:AttendanceMode"))
                .StateCheckers.Add(faceEnableStateChecker);
        }
    }

    public override void Define(IPermissionDefinitionContext context)
    {
        var faceGroup = context.AddGroup(FacePermissions.GroupName, L("Permission:Face"));

        #region 权限

        faceGroup.AddPermission(FacePermissions.Home.Default, L("Permission:Home"));

        faceGroup.AddPermission(FacePermissions.FaceRecord.Default, L("Permission:FaceRecord"));

        faceGroup.AddPermission(FacePermissions.FaceAttendance, L("Permission:FaceAttendance"));

        //人脸终端分组
        var faceClientGroup = faceGroup.AddPermission(FacePermissions.FaceClientGroup.Default, L("Permission:FaceClientGroup"));
        faceClientGroup.AddChild(FacePermissions.FaceClientGroup.Create, L("Permission:Create"));
        faceClientGroup.AddChild(FacePermissions.FaceClientGroup.Update, L("Permission:Update"));
        faceClientGroup.AddChild(FacePermissions.FaceClientGroup.Delete, L("Permission:Delete"));

        //人脸终端
        var faceClient = faceGroup.AddPermission(FacePermissions.FaceClient.Default, L("Permission:FaceClient"));
        faceClient.AddChild(FacePermissions.FaceClient.Create, L("Permission:Create"));
        faceClient.AddChild(FacePermissions.FaceClient.Update, L("Permission:Update"));
        faceClient.AddChild(FacePermissions.FaceClient.Delete, L("Permission:Delete"));

        //人脸终端复制
        var faceClientCopy = faceGroup.AddPermission(FacePermissions.FaceClientCopy.Default, L("Permission:FaceClientCopy"));
        faceClientCopy.AddChild(FacePermissions.FaceClientCopy.Create, L("Permission:Create"));
        faceClientCopy.AddChild(FacePermissions.FaceClientCopy.Update, L("Permission:Update"));
        faceClientCopy.AddChild(FacePermissions.FaceClientCopy.Delete, L("Permission:Delete"));

        //人脸下载
        var faceEmployeeAuthorization = faceGroup.AddPermission(FacePermissions.FaceEmployeeAuthorization.Default, L("Permission:FaceEmployeeAuthorization"));
        faceEmployeeAuthorization.AddChild(FacePermissions.FaceEmployeeAuthorization.Create, L("Permission:Create"));
        faceEmployeeAuthorization.AddChild(FacePermissions.FaceEmployeeAuthorization.Update, L("Permission:Update"));
        faceEmployeeAuthorization.AddChild(FacePermissions.FaceEmployeeAuthorization.Delete, L("Permission:Delete"));

        #endregion
    }


    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<FaceResource>(name);
    }
}
