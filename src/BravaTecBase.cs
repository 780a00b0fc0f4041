/*
 * Enables Windows Forms visual styles when Startup is called.
 */
using System.Windows.Forms;

namespace BravaTec
{
   public static class BravaTecBase
   {
      public static void Startup()
      {
         Application.EnableVisualStyles();
      }
   }
}
