using System.Windows;

namespace nyilvantarto
{
    public partial class App : Application
    {
    }
}
