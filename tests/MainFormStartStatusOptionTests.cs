/*
 * Checks that a MainFormStartStatusOption section survives a round trip through a configuration
 * file: the test stores an active page, window state, position and size, saves them, reopens the
 * file and compares each value.
 */
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BravaTec.EasyMoneyBasic.Configuration.MainFormStartStatus;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class MainFormStartStatusOptionTests
{
   [TestMethod]
   public void StartStatusIsSavedAndLoadedBack()
   {
      // A random file name in the working directory gives each run a fresh configuration file.
      var map = new ExeConfigurationFileMap { ExeConfigFilename = Path.GetRandomFileName() };
      var config = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
      config.Sections.Add("start", new MainFormStartStatusOption { CurrentActivePage = "Budget", FormLastState = FormWindowState.Maximized, FormLastPosition = new Point(10, 20), FormLastSize = new Size(800, 600) });
      config.Save();
      // Opening the file again, instead of reusing config, makes the checks read what was written
      // to disk.
      var loaded = (MainFormStartStatusOption)ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).GetSection("start");
      Assert.AreEqual("Budget", loaded.ElementInformation.Properties["CurrentActivePage"].Value);
      Assert.AreEqual(FormWindowState.Maximized, loaded.FormLastState);
      Assert.AreEqual(new Point(10, 20), loaded.FormLastPosition);
      Assert.AreEqual(new Size(800, 600), loaded.FormLastSize);
   }
}
