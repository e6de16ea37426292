// Stand-in for torneTec.PythonIDE.Automation: the Python interpreter's automation interface.
namespace torneTec.PythonIDE.Automation
{
    public interface IPiInterpreter
    {
    }
}
