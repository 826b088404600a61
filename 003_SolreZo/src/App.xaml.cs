using System.Windows;

namespace SolreZo
{
    public partial class App : Application
    {
    }
}
