namespace FinalWarriorIII
{
    public partial class Application : System.Windows.Application
    {
    }
}
