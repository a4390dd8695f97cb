using NativeWifi;
using System.Windows.Forms;
using System.Web;

namespace ralreNia
{
}
