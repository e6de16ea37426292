// Stand-in for torneTec.PlatformManagement.Automation: the platform management's automation interface.
namespace torneTec.PlatformManagement.Automation
{
    public interface IPmPlatformManagement
    {
    }
}
