// Stand-in for the alert plug-in's Alert class: the scripts only name it, so it is empty.
namespace PaperPlaneTools
{
    public class Alert
    {
    }
}
