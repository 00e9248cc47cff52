// Stand-in for ABP's LocalizableString (Volo.Abp.Localization), which no registry here serves: it
// would name a text of a localization resource; nothing here localizes, so it carries nothing.
namespace Volo.Abp.Localization;

public class LocalizableString
{
    public static LocalizableString Create<TResource>(string name)
    {
        return new LocalizableString();
    }
}
