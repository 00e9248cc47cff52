/*
 * Registers a Face feature group with two toggle features, the module switch and client copy, both
 * off by default; names come from FaceFeatures and display texts from FaceResource.
 */
using Zalvotia.Ics.Face.Localization;
using Volo.Abp.Features;
using Volo.Abp.Localization;
using Volo.Abp.Validation.StringValues;

namespace Zalvotia.Ics.Face.Features
{
    public class FaceFeatureDefinitionProvider: FeatureDefinitionProvider
    {
        public override void Define(IFeatureDefinitionContext context)
        {
            var faceGroup = context.AddGroup(FaceFeatures.GroupName, L("Face"));

            // The default value is the string "False"; the two trailing true arguments make the
            // feature visible to clients and available to the host.
            faceGroup.AddFeature(FaceFeatures.EnableModule, false.ToString(), L("Feature:EnableModule"), L("Feature:EnableModuleDescription"), new ToggleStringValueType(), true, true);
            
            faceGroup.AddFeature(FaceFeatures.EnableFaceClientCopy, false.ToString(), L("Feature:EnableFaceClientCopy"), L("Feature:EnableFaceClientCopyDescription"), new ToggleStringValueType(), true, true);
        }

        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<FaceResource>(name);
        }
    }
}
