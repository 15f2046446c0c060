using System.Windows;

namespace BuildSetup
{
    public partial class App : Application
    {
    }
}
