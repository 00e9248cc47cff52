// Stand-in for ABP's ToggleStringValueType (Volo.Abp.Validation), which no registry here serves: it
// marks a feature as an on/off toggle.
namespace Volo.Abp.Validation.StringValues;

public class ToggleStringValueType
{
}
