using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace BravaTec.EasyMoneyBasic.Configuration.MainFormStartStatus
{
   public class MainFormStartStatusOption : ConfigurationSection, IDisposable
   {
      [ConfigurationProperty("CurrentActivePage")]
      public string CurrentActivePage { set { base["CurrentActivePage"] = value; } }

      [ConfigurationProperty("FormLastState")]
      public FormWindowState FormLastState { get { return (FormWindowState)base["FormLastState"]; } set { base["FormLastState"] = value; } }

      [ConfigurationProperty("FormLastPosition")]
      public Point FormLastPosition { get { return (Point)base["FormLastPosition"]; } set { base["FormLastPosition"] = value; } }

      [ConfigurationProperty("FormLastSize")]
      public Size FormLastSize { get { return (Size)base["FormLastSize"]; } set { base["FormLastSize"] = value; } }

      public void Dispose()
      {
         // No finalizer is declared here, so this call only stops finalization for any derived
         // type that adds one.
         GC.SuppressFinalize(this);
      }

      public MainFormStartStatusOption()
      {
      }

      /// <summary>
      /// Runs BravaTecBase.Startup once per AppDomain, before the first instance is created or any
      /// static member is used, so loading this section from configuration triggers it.
      /// </summary>
      static MainFormStartStatusOption()
      {
         BravaTecBase.Startup();
      }
   }
}
