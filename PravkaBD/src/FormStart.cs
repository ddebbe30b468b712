/*
 * Installs, upgrades, restores or removes the desktop program from a wizard form driven by the Шаг
 * counter: step 0 lists the options, step 1 shows the panel for the chosen option, and step 2
 * performs it. Each install goes into a new "Release" folder named with a timestamp suffix. The
 * current folder and older folders are recorded as registry values under HKCU, as "Path" and as
 * "Path " plus a timestamp. A Temp subkey marks an install in progress, so that
 * ПроверитьНеудачнаяУстановка can clean it up on the next start. An import install copies the
 * previous version's .SDF data files into the new folder, then merges the setup's own tables into
 * them through ClassDBCE and ОбновлениеБД. Long loops call ПроверитьНаСТОП, which pumps messages
 * so that Cancel can end the process.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

using System.Drawing;
using IWshRuntimeLibrary;
using UpdateDataBases;
using System.Security.AccessControl;
using System.Security.Principal;

namespace ПравкаБД {
  public partial class FormStart : Form {
    bool НужноСкорректироватьСтаруюИнсталляцию = false;  // Если ручоная установка с версии 1.2#
    /// <summary>
    /// Folder of the current install: the registry "Path" value, the folder the user picked by
    /// locating the executable, or empty when neither exists.
    /// </summary>
    string PathOld="";
    /// <summary>
    /// Set at load by ПредыдущаяВерсияИПуть: [0] is the registry value name of the newest earlier
    /// version, [1] is its folder; both are null when none was found.
    /// </summary>
    string[] PrevVersPath;
    /// <summary>
    /// The space inside the placeholder puts a space at the start of every suffix, so registry
    /// names become "Path " plus timestamp, which is the prefix the readers test for; the
    /// fixed-width year-first layout makes text order match time order.
    /// </summary>
    string SuffixTimeFormat = "{0: yyyy.MM.dd-HH.mm.ss}";
    /// <summary>
    /// Computed once per install and shared by the new folder name and the registry value that
    /// records the old folder, so the two carry the same timestamp.
    /// </summary>
    string SuffixTime;
    string ТекстДалее = " Далее  -›";
    string ТекстНазад = "‹-  Назад ";
    string ТекстВосстановить = "Восстановить ";
    string ТекстУдалить = "Удалить";
    string ТекстУстановить = "Установить";

    /// <summary>
    /// Internal static so other classes in the assembly can read the paths of the current install.
    /// </summary>
    internal static string PathNEW = "";
    internal static string ПутьКНовымБазам = "";
    internal static string ПутьКСтарымБазам = "";
    internal static string ПутьКБазам = "";
    
    /// <summary>
    /// Wizard position: 0 means the option list, 1 the detail panel, 2 the operation has run; a
    /// value above 2 closes the form on the next click.
    /// </summary>
    int Шаг = 0;
    /// <summary>
    /// Set by Cancel while an install is running; ПроверитьНаСТОП reads it after pumping messages
    /// and exits the process.
    /// </summary>
    bool СТОП = false;
    /// <summary>
    /// True until Инициализировать finishes, so handlers can tell a selection made during load from
    /// one made by the user.
    /// </summary>
    bool Загрузка = true;

    public FormStart()
    {
        InitializeComponent();
        buttonНазад.Text = ТекстНазад;
    }

    /// <summary>
    /// Opens the folder dialog on the parent of the typed path, e.g. "C:\X\Y" starts in "C:\X";
    /// text with no backslash is used as it is.
    /// </summary>
    private void buttonПапка_Click(object sender, EventArgs e) {
      FolderBrowserDialog FBD = new FolderBrowserDialog();
      int ind = tbПутьУстановки.Text.LastIndexOf("\\");
      if (ind > 0) FBD.SelectedPath = tbПутьУстановки.Text.Substring(0, ind);
      else FBD.SelectedPath = tbПутьУстановки.Text;
      if (FBD.ShowDialog()==DialogResult.OK) {
        // Appends the fixed program subfolder to the chosen folder unless the name is found at the
        // position this test expects, so picking "D:\Apps" yields "D:\Apps\" plus that name.
        if (FBD.SelectedPath.LastIndexOf("ДиАссистент") != FBD.SelectedPath.Length - 11 - 1)
          tbПутьУстановки.Text = FBD.SelectedPath + "\\ДиАссистент";
        else
          tbПутьУстановки.Text = FBD.SelectedPath;
      }
    }
    
    /// <summary>
    /// During a running install (step 2 with an install option), Cancel only raises the stop flag
    /// after a confirmation; ПроверитьНаСТОП acts on it at its next call. At any other time it
    /// closes the form.
    /// </summary>
    private void buttonОтмена_Click(object sender, EventArgs e)
    {
        if ((Шаг == 2) && (rbБезИмпорта.Checked | rbОбновить.Checked))
        {
            if (MessageBox.Show("Отменить установку?","ОТМЕНА", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                СТОП = true;
            }
        }
        else
        {
            Close();
        }
    }

    private void buttonНазад_Click(object sender, EventArgs e)
    {
        ШагНазад();
    }

    /// <summary>
    /// Returns the wizard to the option list: lowers the step and hides every detail panel. Layout
    /// is suspended so the many visibility changes cause a single relayout.
    /// </summary>
    void ШагНазад()
    {
        Шаг--;
        SuspendLayout();
        panel1.Visible = false;
        labelResult.Visible = false;
        panel2.Visible = true;
        panelПред.Visible = false;
        label1.Visible = false;
        tbПутьУстановки.Visible = false;
        buttonПапка.Visible = false;
        panelВосстановить.Visible = false;
        buttonНазад.Visible = false;
        buttonУстановить.Text = ТекстДалее;
        ResumeLayout();
    }

    /// <summary>
    /// Compares the product versions of the old installed executable and the setup's Release copy,
    /// and calls Утилиты.перераспределитьВШаблоны only for the version pairs that the condition
    /// lists. When the second argument is rooted, Path.Combine returns it unchanged.
    /// </summary>
    void РеорганизоватьДанные() {
      FileVersionInfo FVI1 = System.Diagnostics.FileVersionInfo.GetVersionInfo(
                              Path.Combine(Environment.SystemDirectory, PathOld + "\\DSA.exe"));
      FileVersionInfo FVI2 = System.Diagnostics.FileVersionInfo.GetVersionInfo(
                    Path.Combine(Environment.SystemDirectory, Application.StartupPath + "\\Release\\DSA.exe"));
      if ((FVI1.ProductVersion.StartsWith("1.1.") & !FVI2.ProductVersion.StartsWith("1.1."))|
          (FVI1.ProductVersion.StartsWith("1.0.") & !FVI2.ProductVersion.StartsWith("1.1.")))
          {
        Утилиты.перераспределитьВШаблоны(this);
      }
    }

    /// <summary>
    /// Sums the bytes of the old install, or of the setup folder when there is none, and requires
    /// free space greater than 1.5 times that on the target drive; e.g. 2 GB of files needs more
    /// than 3 GB free.
    /// </summary>
    bool ПроверитьДостаточностьМеста() {
      double folderSize=0;
      string toDrive = "";
      if ((PathOld != null) && (PathOld.Length>0)){
        // The first three characters, e.g. "C:\", are compared with DriveInfo.Name, which has the
        // same form; the path must be at least three characters long.
        toDrive = PathOld.Substring(0, 3).ToUpper();
        // The ref total holds bytes; the gigabyte value that sizeOfFolder returns is not used
        // here.
        sizeOfFolder(PathOld, ref folderSize);
      }
      else {
        toDrive = tbПутьУстановки.Text.Substring(0, 3).ToUpper();
        sizeOfFolder(Application.StartupPath, ref folderSize);
      }
      DriveInfo[] DI = DriveInfo.GetDrives();
      bool AcceptableDrive = false;
      foreach (DriveInfo d in DI) {
        if (d.Name.ToUpper() == toDrive) {
          if (d.TotalFreeSpace > folderSize*1.5) {
            AcceptableDrive = true;
          }
          break;
        }
      }
      // When the target drive lacks room, lists fixed drives that have room. If there are none,
      // the message depends on the situation and the install is refused; otherwise the message
      // only recommends a drive, and the method still returns true.
      if (!AcceptableDrive) {
        string S = "";
        foreach (DriveInfo d in DI)
        {
          if ((d.DriveType == DriveType.Fixed) && d.TotalFreeSpace > folderSize*1.5) {
            S = S + d.Name+", ";
          }
        }
        if (S.Length == 0) {
          if ((PathOld.Length == 0)||rbБезИмпорта.Checked)
            MessageBox.Show("Нет дисков с достаточным местом для установки.");
          else if (rbУдалитьПред.Visible) {
            MessageBox.Show("Нет дисков с достаточным местом для установки. Рекомендуется удалить устаревшие версии.");
          }
          else {
            MessageBox.Show("Нет дисков с достаточным местом для установки. Возможна только установка с потерей данных.");
          }
          return false;
        }
        MessageBox.Show("На диске с установленным ДиАссистент недостаточно места. "
                              + "Рекомендуется выбрать один из дисков с достаточным местом для установки: "
                              + S.Substring(0, S.Length - 2));
      }
      return true;
    }

    /// <summary>
    /// Only step 1 changes the layout: install options show the path and shortcut panel, "remove
    /// previous" shows its choice panel, and "restore" shows the restore panel; each also relabels
    /// the main button.
    /// </summary>
    void ОтобразитьСогласноШага() {
      this.SuspendLayout();
      if (Шаг == 1)
      {
        if (rbОбновить.Checked | rbБезИмпорта.Checked)
        {
          panel2.Visible = false;
          panel1.Visible = true;
          buttonНазад.Visible = true;
          label1.Visible = true;
          tbПутьУстановки.Visible = true;
          buttonПапка.Visible = true;
          buttonУстановить.Text = ТекстУстановить;
        }
        if (rbУдалитьПред.Checked)
        {
          panel2.Visible = false;
          panelПред.Visible = true;
          buttonНазад.Visible = true;
          buttonУстановить.Text = ТекстУдалить;
        }
        if (rbВосстановить.Checked)
        {
          panel2.Visible = false;
          panelПред.Visible = false;
          panelВосстановить.Visible = true;
          buttonНазад.Visible = true;
          buttonУстановить.Text = ТекстВосстановить;
        }
      }
      this.ResumeLayout();
    }

    /// <summary>
    /// Final screen: hides all panels and navigation and turns the main button into "OK", whose
    /// next click pushes Шаг past 2 and closes the form.
    /// </summary>
    void ОтобразитьЗавершение(string Сообщение) {
      labelResult.Visible = true;
      labelКомментарий.Visible = false;
      buttonНазад.Visible = false;
      buttonОтмена.Visible = false;
      progressBar1.Visible = false;
      panel1.Visible = false;
      panel2.Visible = false;
      panelВосстановить.Visible = false;
      panelПред.Visible = false;
      buttonУстановить.Text = "ОК";
      labelResult.Text = Сообщение;

    }

    /// <summary>
    /// Leaves the form on the current panel, shows the reason in the comment label, and restores
    /// Cancel and Back so the user can retry or leave.
    /// </summary>
    void ОтобразитьНеудачу(string Сообщение) {
      buttonОтмена.Visible = true;
      buttonНазад.Visible = true;
      labelКомментарий.Text = Сообщение;
    }

    /// <summary>
    /// Each click advances Шаг and then acts on the checked option. Failures lower Шаг again, so
    /// the next click repeats step 2. Example: from step 0 an install option goes to 1 (details)
    /// and then to 2 (runs), and a third click reaches 3 and closes.
    /// </summary>
    private void buttonУстановить_Click(object sender, EventArgs e)
    {
      Шаг++;
      if (Шаг > 2)
      {
        Close();
      }
      else
      {
        if (rbОбновить.Checked | rbБезИмпорта.Checked)
        {
          // The space check runs on every click for install options, at step 1 as well as at step
          // 2, and a failure sends the wizard back.
          if (!ПроверитьДостаточностьМеста())
          {
            ШагНазад();
            return;
          }
        }
        // At step 1, an import with no registered install makes the user locate the old
        // executable; a cancelled dialog returns "" and the wizard goes back.
        if (Шаг == 1 & rbОбновить.Checked & ((PathOld == null) || (PathOld.Length == 0)))
        {
            // Вручную указать путь подпапки к обновлению
            // до версии 1.2.1
            PathOld = НайтиФайл();
            if (PathOld != null && PathOld.Length == 0)
            {
                ШагНазад();
                return;
            }
            // Shows the panel heading that the without-import handler hides while the form is
            // loading.
            label4.Visible = true;
            // This drops the file name. If the folder above it has no separator, as with
            // C:\ДиАссистент\dsa.exe giving S = "C:", the program sits directly in the install
            // folder and not in a Release subfolder, so it must be restructured first.
            PathOld = PathOld.Substring(0, PathOld.LastIndexOf(Path.DirectorySeparatorChar));
            // S is the parent of the folder that holds the executable; it becomes the proposed
            // install folder when the executable sits inside a subfolder.
            string S = PathOld.Substring(0, PathOld.LastIndexOf(Path.DirectorySeparatorChar));
            if (S.LastIndexOf(Path.DirectorySeparatorChar)==-1) {
              tbПутьУстановки.Text = PathOld;
              НужноСкорректироватьСтаруюИнсталляцию = true;
            } else {
              tbПутьУстановки.Text = S;
            }
            
        }
        ОтобразитьСогласноШага();
        // Install without import; success text omits the import note when no previous install was
        // known.
        if (Шаг == 2 & rbБезИмпорта.Checked)
        {
          buttonНазад.Visible = false;
          if (Установить())
          {
            string ss = "Установлено без импорта данных";
            if (PathOld == null || PathOld == "")
              ss = "Установлено";
            ОтобразитьЗавершение(ss);
          }
          else
          {
            ОтобразитьНеудачу("Неудача при установке");
            Шаг--;
          }
        }

        // Install with import of the previous version's data.
        if (Шаг == 2 & rbОбновить.Checked)
        {
          buttonНазад.Visible = false;
          if (УстановитьСИмпортом())
          {
            ОтобразитьЗавершение("Установлено с импортом данных");
          }
          else
          {
            ОтобразитьНеудачу("Неудача при установке");
            Шаг--;
          }
        }

        // Deletion of earlier versions has no failure path; it always ends on the completion
        // screen.
        if (Шаг == 2 & rbУдалитьПред.Checked)
        {
          Удалитьпредыдущее();
          ОтобразитьЗавершение("Удалены предыдущие версии");
        }

        if (Шаг == 2 & rbВосстановить.Checked)
        {
          buttonНазад.Visible = false;
          if (Восстановить())
          {
            ОтобразитьЗавершение("Восстановлено");
          }
          else
          {
            ОтобразитьНеудачу("Неудача при восстановлении");
            Шаг--;
          }
        }

        // Removal is not tied to a step, so it runs on the first click from the option list. On
        // success Шаг is raised once more so the OK click closes; on failure it drops back, e.g. 1
        // to 0.
        if (rbУдалить.Checked)
        {
          buttonОтмена.Visible = false;
          if (Удалить())
          {
            ОтобразитьЗавершение("Удалено");
            Шаг++;
          } else
          {
            ОтобразитьНеудачу("Неудача при удалении");
            Шаг--;
          }
        }
      }
    }

    /// <summary>
    /// Scans the program's registry values for "Path " plus timestamp entries and keeps the newest
    /// one whose folder still contains the executable. The start key is the format applied to a
    /// date 10000 days back, so any real entry compares greater. The scan runs only while "except
    /// the previous one" is checked, which the designer sets by default.
    /// </summary>
    string[] ПредыдущаяВерсияИПуть()
    {
      string[] S = new string[2];
      bool PathIsPresent = false;
      RegistryKey RK = Registry.CurrentUser;
      // CreateSubKey opens the key or creates it, so a first run gets an empty key and empty
      // results rather than a null.
      RegistryKey sk1 = RK.CreateSubKey("Software\\BrivaLix");
      if (sk1 != null) sk1 = RK.CreateSubKey("Software\\BrivaLix\\DiAssistant");
      if (sk1 != null) {
        string KeyPath = "Path" + string.Format(SuffixTimeFormat, DateTime.Now.AddDays(-10000));
        string[] VN = sk1.GetValueNames();
        int PX = 0;
        if (rbКромеПредп.Checked)
          for (int i = 0; i < VN.Length; i++) {
            if (VN[i]=="Path") PathIsPresent = true;
            if ((VN[i].Length>3)&&(VN[i].IndexOf("Path ")==0)){
              if (KeyPath.CompareTo(VN[i])==-1) {
                FileInfo FI = new FileInfo(sk1.GetValue(VN[i]) + "\\DSA.exe");
                if (FI.Exists) {
                  KeyPath = VN[i];
                  S[0] = VN[i];
                  S[1] = sk1.GetValue(VN[i]).ToString();
                }
              }
              PX++;
            }
          }
          // With exactly one timestamped entry, "except the previous" would delete nothing, so
          // that choice is hidden and "all" is selected.
          if (PX == 1) {
            rbКромеПредп.Visible = false;
            rbВместеСПредп.Checked = true;
          }
          // When there is no plain "Path" value but a valid timestamped one exists, it is promoted
          // to "Path" and the scan reruns; after the rename "Path" exists, so the recursion stops
          // there.
          if (((!PathIsPresent) && ((S[0] != null) && (S[0]!=""))))
          {
            ПереименоватьВРеестреНаPATH(S);
            S = ПредыдущаяВерсияИПуть();
          }
        }
      return S;
    }

    /// <summary>
    /// Deletes the folder and registry value of every recorded version except the current "Path"
    /// and, unless "all" is chosen, except the newest earlier one kept in PrevVersPath[0]. Does
    /// nothing when no earlier version was found.
    /// </summary>
    void Удалитьпредыдущее()
    {
      if ((PrevVersPath[0] != null) && (PrevVersPath[0] != ""))
      {
        RegistryKey RK = Registry.CurrentUser;
        RegistryKey sk1 = RK.CreateSubKey("Software\\BrivaLix");
        if (sk1 != null) sk1 = RK.CreateSubKey("Software\\BrivaLix\\DiAssistant");
        if (sk1 != null) {
          string NewKey = PrevVersPath[0];
          string[] VN = sk1.GetValueNames();
          for (int i = 0; i < VN.Length; i++)
          {
            // Only value names are listed; the Temp subkey is not a value and is not affected.
            if ((VN[i] != "Path") & (VN[i] != NewKey | rbВместеСПредп.Checked))
            {
              DirectoryInfo DI = new DirectoryInfo((string)sk1.GetValue(VN[i]));
              ОчиститьПапку(DI);
              sk1.DeleteValue(VN[i], false);
            }
          }
        }
      }
    }

    /// <summary>
    /// Deletes a folder tree depth-first and ignores any failure. A file that cannot be deleted
    /// leaves its folder non-empty, so that folder's own Delete fails quietly too.
    /// </summary>
    void ОчиститьПапку(DirectoryInfo DI)
    {
      if (DI.Exists)
      {
        foreach (FileSystemInfo FSI in DI.GetFileSystemInfos())
        {
          DirectoryInfo DinD = new DirectoryInfo(FSI.FullName);
          if (DinD.Exists) ОчиститьПапку(DinD);
          else
          {
            try
            {
              FSI.Delete();
            }
            catch { };
          }
        }
        try
        {
          // Pumps messages before each folder removal, so a Cancel during a long cleanup ends the
          // process here.
          ПроверитьНаСТОП();
          DI.Delete();
        }
        catch { };
      }
    }
    
    /// <summary>
    /// Recursively deletes .SDF files except the six listed names. An import install runs it on the
    /// fresh copy so the previous version's data files can be copied in without name clashes.
    /// </summary>
    void УдалитьSDF(DirectoryInfo DI){
      if (DI.Exists) {
        foreach (FileSystemInfo FSI in DI.GetFileSystemInfos()) {
          DirectoryInfo DinD = new DirectoryInfo(FSI.FullName);
          if (DinD.Exists) УдалитьSDF(DinD);
          else {
            string FileName = FSI.Name.ToUpper();
            if ((FileName.Length > 4) && 
                (FileName.Substring(FileName.Length-4)==".SDF")
                  && (FileName != "MACHINES_FIX.SDF")
                  && (FileName != "PRINT.SDF")
                  && (FileName != "PROTOCOLS.SDF")
                  && (FileName != "SH.SDF")
                  && (FileName != "SHABLON.SDF")
                  && (FileName != "WORKLIST.SDF"))
            {
              try {
                FSI.Delete();
              }
              catch { }
            }
          }
        }
      }
    }

    /// <summary>
    /// After confirmation, deletes every folder recorded in the registry value data, removes each
    /// value, and deletes the shortcut in each folder's parent, on the desktop and in the Start
    /// menu. FileInfo.Delete does nothing when the file is absent.
    /// </summary>
    bool Удалить()
    {
      if (MessageBox.Show("Будут удалены все файлы ДиАссистент, будут потеряны все внесенные в него данные. Продолжить?",
        "ДиАссистент", MessageBoxButtons.YesNo) == DialogResult.Yes)
      {
        RegistryKey RK = Registry.CurrentUser;
        RegistryKey sk1 = RK.CreateSubKey("Software\\BrivaLix");
        if (sk1 != null) sk1 = RK.CreateSubKey("Software\\BrivaLix\\DiAssistant");
        if (sk1 != null)
        {
          string[] VN = sk1.GetValueNames();
          for (int i = 0; i < VN.Length; i++)
          {
            DirectoryInfo DI = new DirectoryInfo((string)sk1.GetValue(VN[i]));
            ОчиститьПапку(DI);
            sk1.DeleteValue(VN[i], false);
            FileInfo FI1 = new FileInfo(DI.Parent.FullName + "\\ДиАссистент.lnk");
            FI1.Delete();
          }
        }

        WshShell shell = new WshShell();
        var Folder = shell.SpecialFolders.Item("Desktop");
        string shortcutAddress = Folder + "\\ДиАссистент.lnk";
        FileInfo FI = new FileInfo(shortcutAddress);
        FI.Delete();

        Folder = shell.SpecialFolders.Item("StartMenu");
        shortcutAddress = Folder + "\\ДиАссистент.lnk";
        FI = new FileInfo(shortcutAddress);
        FI.Delete();

        return true;
      }
      else {
        return false;
      }
    }

    /// <summary>
    /// Takes the text after the first space of the value name, i.e. the timestamp, for the prompt.
    /// It then makes the earlier folder the registered "Path", drops its timestamped value,
    /// repoints shortcuts, and deletes the folder that was current before (PathOld).
    /// </summary>
    bool Восстановить()
    {
      string S = PrevVersPath[0].Substring(PrevVersPath[0].IndexOf(" ") + 1);
      if (MessageBox.Show("Будут потеряны данные, внесенные после сохранения предыдущей версии ДиАссистента ("
        + S + "). Продолжить?", "ДиАссистент", MessageBoxButtons.YesNo) == DialogResult.Yes)
      {
        RegistryKey RK = Registry.CurrentUser;
        RegistryKey sk1 = RK.CreateSubKey("Software\\BrivaLix");
        sk1 = RK.CreateSubKey("Software\\BrivaLix\\DiAssistant");
        // The order matters: "Path" is set before the timestamped value is deleted, so the
        // registry always names a current folder.
        sk1.SetValue("Path", PrevVersPath[1]);
        sk1.DeleteValue(PrevVersPath[0]);
        sk1.Close();
        PathNEW = PrevVersPath[1];
        
        ВосстановитьЯрлыки();
        DirectoryInfo DI = new DirectoryInfo(PathOld);
        ОчиститьПапку(DI);
        if (cbЗапускВосстановленное.Checked)
        {
          Запустить();
        }
        return true;
      }
      else
      {
        return false;
      }
    }

    bool УстановитьСИмпортом() {
      return Установить(true);
    }

    /// <summary>
    /// Relabels the button and pumps messages so the label repaints before the process starts; the
    /// wizard then closes.
    /// </summary>
    void Запустить()
    {
      buttonУстановить.Text = "Запуск...";
      Application.DoEvents();
      // The path is given with the system's own separator: the started program finds its libraries beside it.
      Process.Start((PathNEW + "\\DSA.exe").Replace('\\', Path.DirectorySeparatorChar));
      Application.DoEvents();
      Close();
    }

    // Подготовка старой установки если ручная версии до 1.2#
    void ПодготовитьСтаруюИнсталляцию()
    {
      // Moves the whole content of a top-level old install into a new "Release" subfolder whose
      // suffix is the old folder's creation time, then registers that subfolder as "Path" and uses
      // it as PathOld, giving it the same layout as later installs.
      if (НужноСкорректироватьСтаруюИнсталляцию)
      {
        DirectoryInfo DICreationTime = new DirectoryInfo(PathOld);
        string PathOldNew = PathOld + "\\Release" + string.Format(SuffixTimeFormat, DICreationTime.CreationTime);
        Directory.CreateDirectory(PathOldNew);
        foreach (DirectoryInfo DI in DICreationTime.GetDirectories())
        {
          // Folders whose names start with "Release" stay put; this also keeps the freshly created
          // target folder from being moved into itself.
          if (DI.Name.IndexOf("Release") != 0)
            DI.MoveTo(Path.Combine(PathOldNew, DI.Name));
        }
        foreach (FileInfo FI in DICreationTime.GetFiles())
        {
          FI.MoveTo(Path.Combine(PathOldNew, FI.Name));
        }
        ПрописатьВРеестреРучнуюУстановку(PathOldNew);
        PathOld = PathOldNew;
      }
    }

    /// <summary>
    /// Runs the install in a fixed order: restructure an old top-level install, name the new
    /// folder, mark it in Temp, copy, optionally import, create shortcuts, register, then clear the
    /// Temp mark. A run that stops before the last step leaves the Temp entry for the next start to
    /// find.
    /// </summary>
    bool Установить(bool СИмпортом = false)
    {
      ПодготовитьСтаруюИнсталляцию();

      SuffixTime = string.Format(SuffixTimeFormat, DateTime.Now);
      // Example: a target of "C:\P" plus the suffix gives "C:\P\Release" plus a space and a
      // timestamp; КопироватьПапки builds the same name from the setup's "Release" subfolder.
      PathNEW = tbПутьУстановки.Text + "\\Release" + SuffixTime;
      ПутьКНовымБазам = PathNEW + "\\";
      ПутьКСтарымБазам = Application.StartupPath + "\\Release\\";

      ПрописатьВРеестреТемп();
      if (КопироватьПапки())
      {
        // A FileInfo on a path ending in a separator has the Logs folder itself as its Directory,
        // which is created if missing.
        FileInfo FI2 = new FileInfo(PathNEW + "\\Logs\\");
        if (!FI2.Directory.Exists) FI2.Directory.Create();

        if (СИмпортом)
        {
          bool RubBool = true;
          RubBool = ИмпортироватьДанные();
          if (!RubBool) return false;
        }

        СоздатьЯрлыки();
        ПрописатьВРеестре();
        УдалитьВРеестреТемп();

        if (cbЗапустить.Checked)
        {
          Запустить();
        }
        return true;
      }
      else
      {
        // On a copy failure the user may retry in the Documents folder; a refusal resets the
        // progress timer and the button, which КопироватьПапки leaves as they were when it throws.
        if (MessageBox.Show("Не удалось скопировать файлы в папку " + tbПутьУстановки.Text +
                 ". Установить в папку Мои Документы?", "Внимание", MessageBoxButtons.YesNo) == DialogResult.Yes)
        {
          WshShell shell = new WshShell();
          var Folder = shell.SpecialFolders.Item("MyDocuments");
          tbПутьУстановки.Text = Folder + "\\ДиАссистент";
          // The retry into My Documents keeps the same import choice.
          return Установить(СИмпортом);
        }
        else
        {
          timer1.Enabled = false;
          buttonУстановить.Enabled = true;
          return false;
        }
      }
    }

    /// <summary>
    /// Makes the new folder the current "Path" and records the previous folder as "Path" plus the
    /// same SuffixTime as the new folder name.
    /// </summary>
    void ПрописатьВРеестре()
    {
      RegistryKey RK = Registry.CurrentUser;
      RegistryKey sk1 = RK.CreateSubKey("Software\\BrivaLix");
      sk1 = RK.CreateSubKey("Software\\BrivaLix\\DiAssistant");
      sk1.SetValue("Path", PathNEW);
      sk1.Close();
      sk1 = RK.CreateSubKey("Software\\BrivaLix\\DiAssistant");
      if (PathOld != null)
        sk1.SetValue("Path" + SuffixTime, PathOld);
      sk1.Close();
    }

    /// <summary>
    /// Registers a restructured manual install as the current "Path" before the new install starts.
    /// </summary>
    void ПрописатьВРеестреРучнуюУстановку(string Путь)
    {
      RegistryKey RK = Registry.CurrentUser;
      RegistryKey sk1 = RK.CreateSubKey("Software\\BrivaLix");
      sk1 = RK.CreateSubKey("Software\\BrivaLix\\DiAssistant");
      sk1.SetValue("Path", Путь);
      sk1.Close();
    }
    
    /// <summary>
    /// Finds folders named in the Temp subkey that are not a registered install. Missing folders
    /// only lose their Temp entry. The first non-empty one prompts once: "yes" (or Спрашивать
    /// false) deletes it and every later unregistered entry, "no" stops the scan. An existing empty
    /// folder keeps its entry.
    /// </summary>
    void ПроверитьНеудачнаяУстановка(bool Спрашивать = true) {
      RegistryKey RK = Registry.CurrentUser;
      RegistryKey sk1 = RK.CreateSubKey("Software\\BrivaLix");
      sk1 = RK.CreateSubKey("Software\\BrivaLix\\DiAssistant");

      string[] KeyNames = sk1.GetValueNames();
      for (int i = 0; i < KeyNames.Length; i++) {
        // The list now holds the value data, i.e. folder paths, to compare with Temp value names,
        // which are paths too.
        KeyNames[i] = sk1.GetValue(KeyNames[i]).ToString();
      }

      sk1 = RK.CreateSubKey("Software\\BrivaLix\\DiAssistant\\Temp");
      string[] KeyValue = sk1.GetValueNames();
      bool flag = false;
      for (int i = 0; i < KeyValue.Length; i++) {
        bool TempOk = false;
        bool FolderExists = false;
        for (int j = 0; j < KeyNames.Length; j++) {
          if (KeyValue[i] == KeyNames[j]) {
            TempOk = true;
            break;
          }
        }
        if (!TempOk && !flag) {
          DirectoryInfo TempDir = new DirectoryInfo(KeyValue[i]);
          if (TempDir.Exists) {
            FolderExists = true;
            double folderSize = 0;
            sizeOfFolder(TempDir.FullName, ref folderSize);
            if (folderSize > 0) {
              if (!Спрашивать) { // Не спрашивать - удалить
                flag = true;
              } else if (MessageBox.Show("Обнаружены файлы неудачной установки. Удалить?", "SETUP",
                                                                 MessageBoxButtons.YesNo) == DialogResult.Yes) {
                flag = true;
              } else {
                break;
              }
            }
          }
        }
        if (!TempOk && flag) {
          DirectoryInfo TempDir = new DirectoryInfo(KeyValue[i]);
          ОчиститьПапку(TempDir);
          sk1.DeleteValue(KeyValue[i]);
        } else if (!TempOk && !FolderExists) {
          sk1.DeleteValue(KeyValue[i]); // Удаляем в Temp
        }
      }
      sk1.Close();
    }

    /// <summary>
    /// The Temp entry uses the new folder path as its value name, with a fixed marker as data.
    /// </summary>
    void ПрописатьВРеестреТемп()
    {
      RegistryKey RK = Registry.CurrentUser;
      RegistryKey sk1 = RK.CreateSubKey("Software\\BrivaLix");
      sk1 = RK.CreateSubKey("Software\\BrivaLix\\DiAssistant");
      sk1 = RK.CreateSubKey("Software\\BrivaLix\\DiAssistant\\Temp");
      sk1.SetValue(PathNEW, "temp");
      sk1.Close();
    }

    void УдалитьВРеестреТемп()
    {
      RegistryKey RK = Registry.CurrentUser;
      RegistryKey sk1 = RK.CreateSubKey("Software\\BrivaLix");
      sk1 = RK.CreateSubKey("Software\\BrivaLix\\DiAssistant");
      sk1 = RK.CreateSubKey("Software\\BrivaLix\\DiAssistant\\Temp");
      sk1.DeleteValue(PathNEW);
      sk1.Close();
    }


    /// <summary>
    /// Makes KEY[1] the current "Path" and removes the timestamped value KEY[0].
    /// </summary>
    void ПереименоватьВРеестреНаPATH(string[] KEY)
    {
      RegistryKey RK = Registry.CurrentUser;
      RegistryKey sk1 = RK.CreateSubKey("Software\\BrivaLix");
      sk1 = RK.CreateSubKey("Software\\BrivaLix\\DiAssistant");
      sk1.SetValue("Path", KEY[1]);
      sk1.DeleteValue(KEY[0]);
      sk1.Close();
    }

    /// <summary>
    /// Reads the current "Path" read-only without creating keys, and returns null when the key or
    /// the value is absent. Reveals "remove previous versions" when any timestamped entry exists.
    /// </summary>
    string ЗапроситьВРеестре()
    {
      string S = "";

      RegistryKey RK = Registry.CurrentUser;
      RegistryKey sk1 = RK.OpenSubKey("Software\\BrivaLix");
      if (sk1 != null) sk1 = RK.OpenSubKey("Software\\BrivaLix\\DiAssistant");
      if (sk1 != null)
      {
        try
        {
          PathOld = (string)sk1.GetValue("Path");
          string[] VN = sk1.GetValueNames();
          for (int i = 0; i < VN.Length; i++)
          {
            if ((VN[i].Length > 3)&&(VN[i].IndexOf("Path ")==0))
            {
              rbУдалитьПред.Visible = true;
              break;
            }
          }
          S = PathOld;
        }
        catch
        {
          S = null;
        }
      }
      else
      {
        S = null;
      }
      return S;
    }
    
    /// <summary>
    /// Copies each subfolder of the setup folder, except "RU" and names starting with "Logs", into
    /// the target with SuffixTime appended. Returns true when the setup folder has at least one
    /// subfolder, even a skipped one; any exception returns false.
    /// </summary>
    bool КопироватьПапки(){
      try {
        progressBar1.Visible = true;
        ПроверитьНаСТОП();
        buttonУстановить.Enabled = false;
        timer1.Enabled = true;
        DirectoryInfo DINew = new DirectoryInfo(tbПутьУстановки.Text);
        DirectoryInfo DIOrigin = new DirectoryInfo(Application.StartupPath);
        bool flag = false;
        foreach (DirectoryInfo DI in DIOrigin.GetDirectories()) {
          if (DI.Name != "RU" && DI.Name.IndexOf("Logs") != 0) DirectoryCopy(DI.FullName, DINew.FullName + "\\" + DI.Name + SuffixTime, true);
          flag = true;
        }
        timer1.Enabled = false;
        buttonУстановить.Enabled = true;
        return flag;
      }
      catch (Exception) {
        return false;
      }
    }

    bool СверитьSDF()
    {
      return СверитьSDF(Application.StartupPath + "\\Release", PathNEW);
    }

    /// <summary>
    /// For each data file in the setup's folder (the listed names excluded) that has a counterpart
    /// in the new install, reads the table list from the installed file. It then passes each table
    /// to ОбновлениеБД with the setup file as source and the installed file as target. Missing
    /// counterparts make the result false; subfolders are processed recursively.
    /// </summary>
    bool СверитьSDF(string Pold, string Pnew)
    {
      bool letComplete = true;
      DirectoryInfo DIOld = new DirectoryInfo(Pold);
      labelКомментарий.Text = "Restore DATA: " + DIOld.Name;
      DirectoryInfo DINew = new DirectoryInfo(Pnew);
      timer1.Enabled = true;
      foreach (FileInfo FI in DIOld.GetFiles()) {
        string FileName = FI.Name.ToUpper();
        if ((FileName.Length > 4) && 
            (FileName.Substring(FileName.Length-4)==".SDF")
              && (FileName != "MACHINES_FIX.SDF")
              && (FileName != "PRINT.SDF")
              && (FileName != "MURMANSK.SDF")
              && (FileName != "PROTOCOLS.SDF")
              && (FileName != "SH.SDF")
              && (FileName != "SHABLON.SDF")
              && (FileName != "WORKLIST.SDF"))
        {
          FileInfo FIN = new FileInfo(Pnew + "\\" + FI.Name);
          if (FIN.Exists)
          {
            labelКомментарий.Text = "Import DATA: " + FI.Name;
            ClassDBCE DBCE1 = new ClassDBCE();
            DBCE1.sFileName1 = FIN.FullName;
            DBCE1.sServerName1 = "";
            DBCE1.TypeBD = "CE";
            DBCE1.sUserID = "";
            DBCE1.sPassword = "";
            DBCE1.ОткрытьСоединение();
            DataTable DT = new DataTable();
            string RubString;
            DBCE1.ReadTable(out DT, 
                                            out RubString, 
                                            " SELECT Table_name FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME NOT LIKE 'sys%'; ", 
                                            "", 
                                            "");
            DBCE1.ЗакрытьСоединение();
            for (int i = 0; i < DT.Rows.Count; i++)
            {
              // The extended-properties table is skipped, so only user tables are passed on.
              if (DT.Rows[i]["TABLE_NAME"].ToString() != "__ExtendedProperties")
              {
                ОбновлениеБД PrBD = new ОбновлениеБД();
                PrBD.FrFileName = FI.FullName;
                PrBD.FrTableName = DT.Rows[i]["TABLE_NAME"].ToString();
                PrBD.ToFileName = FIN.FullName;
                PrBD.ToTableName = DT.Rows[i]["TABLE_NAME"].ToString();
                string errText;
                PrBD.WorkWithTables(out errText);
              }
            }
            ПроверитьНаСТОП();
            System.Diagnostics.Debug.Print(FI.Name + "   " + DateTime.Now.ToString());
          }
          else
          {
            letComplete = false;
          }
        }
      }
      foreach (DirectoryInfo DI in DIOld.GetDirectories()){
        DirectoryInfo DIN = new DirectoryInfo(Pnew + "\\" + DI.Name);
        СверитьSDF(DI.FullName, DIN.FullName);
      }
      timer1.Enabled = false;
      return letComplete;
    }


    /// <summary>
    /// Processes pending window messages so clicks and timer ticks run inside long loops. If Cancel
    /// set the stop flag, the process exits at once, skipping the remaining install steps and
    /// leaving the Temp mark.
    /// </summary>
    internal void ПроверитьНаСТОП() {
      Application.DoEvents();
      if (СТОП) {
        Environment.Exit(0);
      }
    }

    void ПеренестиSDFизПредВерсии()
    {
      ПеренестиSDFизПредВерсии(PathOld, PathNEW);
    }

    /// <summary>
    /// Recursively copies the old version's .SDF files, minus the listed names, into matching new
    /// folders, creating missing subfolders. CopyTo does not overwrite, which is why УдалитьSDF
    /// clears those names first.
    /// </summary>
    void ПеренестиSDFизПредВерсии(string Pold, string Pnew)
    {
      DirectoryInfo DIOld = new DirectoryInfo(Pold);
      labelКомментарий.Text = "Restore: " + DIOld.Name;
      DirectoryInfo DINew = new DirectoryInfo(Pnew);
      foreach (FileInfo FI in DIOld.GetFiles())
      {
        string FileName = FI.Name.ToUpper();
        if ((FileName.Length > 4) &&
            (FileName.Substring(FileName.Length - 4) == ".SDF")
              && (FileName != "MACHINES_FIX.SDF")
              && (FileName != "PRINT.SDF")
              && (FileName != "PROTOCOLS.SDF")
              && (FileName != "SH.SDF")
              && (FileName != "SHABLON.SDF")
              && (FileName != "WORKLIST.SDF"))
        {
          FI.CopyTo(Pnew + "\\" + FI.Name);
        }
      }
      foreach (DirectoryInfo DI in DIOld.GetDirectories())
      {
        DirectoryInfo DIN = new DirectoryInfo(Pnew + "\\" + DI.Name);
        if (!DIN.Exists) Directory.CreateDirectory(DIN.FullName);
        ПеренестиSDFизПредВерсии(DI.FullName, DIN.FullName);
      }
    }

    void ПеренестиФайлыСправкиИЭхограммы()
    {
      ПеренестиФайлыЕслиОтсутствуют(PathOld + "\\Docs", PathNEW + "\\Docs");
      ПеренестиФайлыЕслиОтсутствуют(PathOld + "\\Pictures", PathNEW + "\\Pictures");
    }

    /// <summary>
    /// Copies files from the old tree only where the new tree has no file of that name, so files
    /// shipped with the new version are kept and user additions carry over.
    /// </summary>
    void ПеренестиФайлыЕслиОтсутствуют(string Pold, string Pnew)
    {
      DirectoryInfo DIOld = new DirectoryInfo(Pold);
      labelКомментарий.Text = "Restore: " + DIOld.Name;
      DirectoryInfo DINew = new DirectoryInfo(Pnew);
      if (!DINew.Exists) Directory.CreateDirectory(DINew.FullName);
      foreach (FileInfo FI in DIOld.GetFiles())
      {
        FileInfo FIN = new FileInfo(Pnew + "\\" + FI.Name);
        if (!FIN.Exists)
        {
          FI.CopyTo(FIN.FullName);
        }
      }
      foreach (DirectoryInfo DI in DIOld.GetDirectories())
      {
        ПеренестиФайлыЕслиОтсутствуют(DI.FullName, Pnew + "\\" + DI.Name);
      }
    }
    
    /// <summary>
    /// The order is required: clear the shipped data files, bring in the old ones, reorganize for
    /// older versions, merge the setup's tables, then copy help files and pictures. Always returns
    /// true.
    /// </summary>
    bool ИмпортироватьДанные() {
      УдалитьSDF(new DirectoryInfo(PathNEW));
      ПеренестиSDFизПредВерсии();
      РеорганизоватьДанные();
      СверитьSDF();
      ПеренестиФайлыСправкиИЭхограммы();
      return true;
    }

    /// <summary>
    /// Always writes a shortcut into the install folder (the parent of the new Release folder),
    /// plus desktop and Start menu shortcuts when their boxes are checked.
    /// </summary>
    void СоздатьЯрлыки()
    {
      СоздатьЯрлык(tbПутьУстановки.Text);
      WshShell shell = new WshShell();

      //Требуемые ярлыки
      if (cbЯрлыкНаСтоле.Checked)
      {
        var Folder = shell.SpecialFolders.Item("Desktop");
        СоздатьЯрлык(Folder);
      }
      if (cbЯрлыкПуск.Checked)
      {
        var Folder = shell.SpecialFolders.Item("StartMenu");
        СоздатьЯрлык(Folder);
      }
    }

    /// <summary>
    /// Points a shortcut in the previous folder's parent at that folder, and recreates desktop and
    /// Start menu shortcuts only where one already exists.
    /// </summary>
    void ВосстановитьЯрлыки()
    {
      // Перетащить в новую для ярлыка новой папки
      СоздатьЯрлык(PrevVersPath[1].Substring(0, PrevVersPath[1].LastIndexOf("\\")), PrevVersPath[1]);
      // Удалить старые ярлыки
      WshShell shell = new WshShell();

      var Folder = shell.SpecialFolders.Item("Desktop");
      string shortcutAddress = Folder + "\\ДиАссистент.lnk";
      FileInfo FI = new FileInfo(shortcutAddress);
      if (FI.Exists)
      {
        FI.Delete();
        СоздатьЯрлык(Folder, PrevVersPath[1]);
      }
      Folder = shell.SpecialFolders.Item("StartMenu");
      shortcutAddress = Folder + "\\ДиАссистент.lnk";
      FI = new FileInfo(shortcutAddress);
      if (FI.Exists)
      {
        FI.Delete();
        СоздатьЯрлык(Folder, PrevVersPath[1]);
      }
    }

    /// <summary>
    /// Writes the shortcut file at the given folder, replacing one of the same name, with target
    /// and icon taken from the executable in СсылкаНаПапку, which defaults to PathNEW.
    /// </summary>
    void СоздатьЯрлык(string Путь, string СсылкаНаПапку = "")
    {
      if (СсылкаНаПапку == "") СсылкаНаПапку = PathNEW;
      WshShell shell = new WshShell();
      string shortcutAddress = Путь + "\\ДиАссистент.lnk";
      IWshShortcut shortcut = (IWshShortcut)shell.CreateShortcut(shortcutAddress);
      shortcut.Description = "ДиАссистент";
      shortcut.Hotkey = "Ctrl+Shift+A";
      shortcut.TargetPath = СсылкаНаПапку + "\\DSA.exe";
      shortcut.IconLocation = СсылкаНаПапку + "\\DSA.exe";
      shortcut.Save();
    }

    /// <summary>
    /// Recursive copy that overwrites existing files and checks for Cancel after each file and
    /// folder; a missing source throws, and КопироватьПапки turns that into false.
    /// </summary>
    void DirectoryCopy(string sourceDirName, string destDirName, bool copySubDirs)
    {
      DirectoryInfo SourceDir = new DirectoryInfo(sourceDirName);
      if (!SourceDir.Exists)
      {
        throw new DirectoryNotFoundException("Source directory does not exist or could not be found: " + sourceDirName);
      }
      DirectoryInfo[] SubDirs = SourceDir.GetDirectories();
      if (!Directory.Exists(destDirName))
      {
        Directory.CreateDirectory(destDirName);
        ПроверитьНаСТОП();
      }
      labelКомментарий.Text = "Copy: " + SourceDir.Name;
      FileInfo[] Files = SourceDir.GetFiles();
      foreach (FileInfo FI in Files)
      {
        string TargetFile = Path.Combine(destDirName, FI.Name);
        FI.CopyTo(TargetFile, true);
        ПроверитьНаСТОП();
      }
      if (copySubDirs)
      {
        foreach (DirectoryInfo DI in SubDirs)
        {
          string TargetDir = Path.Combine(destDirName, DI.Name);
          DirectoryCopy(DI.FullName, TargetDir, copySubDirs);
          ПроверитьНаСТОП();
        }
      }
    }

    /// <summary>
    /// Startup order matters: failed installs are cleaned first, then the previous version is found
    /// (this may promote a registry value to "Path"), and only then is "Path" read. Example: "Path"
    /// = "C:\P\Release" plus a suffix proposes "C:\P". With no install, the form switches to
    /// install without import and shows the warning.
    /// </summary>
    void Инициализировать(){
      ПроверитьНеудачнаяУстановка(true);
      PrevVersPath = ПредыдущаяВерсияИПуть();
      string S = ЗапроситьВРеестре();
      if (S != null)
      {
        tbПутьУстановки.Text = S.Substring(0, S.LastIndexOf("\\"));
        rbУдалить.Visible = true;
      }
      else
      {
          rbБезИмпорта.Checked = true;
          this.labelПредупреждениеНайтиEXE.Visible = true;
      }
      if ((PrevVersPath[0] != null) && (PrevVersPath[0] != ""))
      {
        rbВосстановить.Visible = true;
      }
      Загрузка = false;
    }
    
    private void FormStart_Load(object sender, EventArgs e)
    {
      Инициализировать();
    }

    /// <summary>
    /// Returns the chosen executable path, or "" when the dialog is cancelled; callers test for "".
    /// </summary>
    internal string НайтиФайл()
    {
      OpenFileDialog DialogOpenFile = new OpenFileDialog();
      DialogOpenFile.Filter = "DSA|DSA.exe";
      if (DialogOpenFile.ShowDialog() == DialogResult.OK)
      {
        return DialogOpenFile.FileName;
      }
      return "";
    }

    //Метод проверяет наличие прав на определенную операцию с папкой
    static bool AccessIsAllowed(string directoryName, FileSystemRights rights)
    {
      // Checks every explicit and inherited rule that grants all requested rights to the current
      // user or one of the user's groups. Any Deny among them gives false; otherwise a matching
      // Allow gives true, and no match gives false.
      bool AllowingRightsIsPresent = false;
      bool ForbiddingRightsIsPresent = false;
      //Получение списка правил безопасности для папки
      DirectorySecurity dirSecurity = Directory.GetAccessControl(directoryName);
      WindowsIdentity user = WindowsIdentity.GetCurrent();
      AuthorizationRuleCollection rules = dirSecurity.GetAccessRules(true, true, typeof(SecurityIdentifier));
      foreach (FileSystemAccessRule rule in rules)
      {
        //Проверка, удовлетворяет ли правило фильтру проверки
        if ((rule.FileSystemRights & rights) == rights)
        {
          //Проверка, соответствует ли пользователь SID пользователя в правиле
          if (rule.IdentityReference.Value == user.User.Value)
            CheckTypeOfRule(rule.AccessControlType, ref AllowingRightsIsPresent, ref ForbiddingRightsIsPresent);
          else
          {
            //Проверка, находится ли пользователь в группе, SID которой соотв. SID в правиле
            foreach (IdentityReference group in user.Groups)
              if (rule.IdentityReference.Value == group.Value)
                CheckTypeOfRule(rule.AccessControlType, ref AllowingRightsIsPresent, ref ForbiddingRightsIsPresent);
          }
        }
      }
      if (ForbiddingRightsIsPresent)
        return false;
      else if (AllowingRightsIsPresent)
        return true;
      else
        return false;
    }

    /// <summary>
    /// Sets the flag that matches the rule type; types other than Allow and Deny change nothing.
    /// </summary>
    static void CheckTypeOfRule(AccessControlType type, ref bool AllowingRightsIsPresent, ref bool ForbiddingRightsIsPresent)
    {
      if (type == AccessControlType.Allow)
        AllowingRightsIsPresent = true;
      else if (type == AccessControlType.Deny)
        ForbiddingRightsIsPresent = true;
    }

		private void FormStart_Activated(object sender, EventArgs e)
		{
      buttonУстановить.Focus();
		}
    
    /// <summary>
    /// Advances the bar by 2 and wraps below 100; e.g. 98 becomes 0 and is raised to 2. Ticks
    /// arrive only while messages are pumped, and each one also checks for Cancel.
    /// </summary>
    private void timer1_Tick(object sender, EventArgs e)
    {
      progressBar1.Value = ( progressBar1.Value + 2) % 100;
      if (progressBar1.Value < 2) progressBar1.Value = 2;
      ПроверитьНаСТОП();
    }

    /// <summary>
    /// Some radio buttons sit in their own panels, so WinForms does not uncheck them automatically;
    /// each handler clears the other options itself.
    /// </summary>
    private void rbУдалить_CheckedChanged(object sender, EventArgs e) {
      if (rbУдалить.Checked) {
        buttonУстановить.Text = "Удалить";
        rbОбновить.Checked = false;
        rbБезИмпорта.Checked = false;
        rbУдалитьПред.Checked = false;
        rbВосстановить.Checked = false;
        rbУдалитьНеудачу.Checked = false;
      }
    }

    private void rbОбновить_CheckedChanged(object sender, EventArgs e) {
      if (rbОбновить.Checked) {
        buttonУстановить.Text = ТекстДалее;
        // The panel heading repeats the option text with a capital first letter.
        label4.Text = rbОбновить.Text.Substring(0, 1).ToUpper() + rbОбновить.Text.Substring(1);
        rbУдалить.Checked = false;
        rbБезИмпорта.Checked = false;
        rbУдалитьПред.Checked = false;
        rbВосстановить.Checked = false;
        rbУдалитьНеудачу.Checked = false;
      }
    }

    private void rbБезИмпорта_CheckedChanged(object sender, EventArgs e) {
      if (rbБезИмпорта.Checked) {
        buttonУстановить.Text = ТекстДалее;
        label4.Text = rbБезИмпорта.Text.Substring(0, 1).ToUpper() + rbБезИмпорта.Text.Substring(1);
        // During load, selecting this option hides the heading; after load it is left visible.
        if (Загрузка) label4.Visible = false;
        rbУдалить.Checked = false;
        rbОбновить.Checked = false;
        rbУдалитьПред.Checked = false;
        rbВосстановить.Checked = false;
        rbУдалитьНеудачу.Checked = false;
      }
    }

    private void rbУдалитьПред_CheckedChanged(object sender, EventArgs e) {
      if (rbУдалитьПред.Checked) {
        buttonУстановить.Text = ТекстДалее;
        rbУдалить.Checked = false;
        rbОбновить.Checked = false;
        rbБезИмпорта.Checked = false;
        rbВосстановить.Checked = false;
        rbУдалитьНеудачу.Checked = false;
      }
    }

    private void rbВосстановить_CheckedChanged(object sender, EventArgs e) {
      if (rbВосстановить.Checked) {
        buttonУстановить.Text = ТекстДалее;
        rbУдалить.Checked = false;
        rbОбновить.Checked = false;
        rbБезИмпорта.Checked = false;
        rbУдалитьПред.Checked = false;
        rbУдалитьНеудачу.Checked = false;
      }
    }

    private void panel1_Paint(object sender, PaintEventArgs e) {

    }

    private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e) {

    }

    /// <summary>
    /// Shared by both one-button panels: draws a light separator above the radio button, 100 pixels
    /// shorter than the options panel.
    /// </summary>
    private void panel5_Paint(object sender, PaintEventArgs e) {
      e.Graphics.DrawLine(Pens.LightGray, 3, 7, panel2.Width - 100, 7);
    }

    /// <summary>
    /// Вычисляет размер заданной папки: добавляет его в байтах к catalogSize и возвращает накопленное значение в гигабайтах.
    ///  Если папка не существует или отсутствует доступ, возвращает 0.
    /// </summary>
    /// <param name="folder">Полный путь к папке</param>
    /// <param name="catalogSize">Переменная для накопления результата в байтах</param>
    private static double sizeOfFolder(string folder, ref double catalogSize)
    {
        // A failing subfolder returns 0 from its own call, but bytes already added to catalogSize
        // stay there and the parent keeps summing. Example: 1610612736 bytes returns 1.5.
        try
        {
            DirectoryInfo directories = new DirectoryInfo(folder);
            DirectoryInfo[] directoryList = directories.GetDirectories();
            FileInfo[] fileList = directories.GetFiles();
            foreach (FileInfo file in fileList)
                catalogSize += file.Length;
            foreach (DirectoryInfo subDirectory in directoryList)
                sizeOfFolder(subDirectory.FullName, ref catalogSize);
        }
        catch (DirectoryNotFoundException E)
        {
            Console.WriteLine("Директория не найдена. Ошибка: " + E.Message);
            return 0;
        }
        catch (UnauthorizedAccessException E)
        {
            Console.WriteLine("Отсутствует доступ. Ошибка: " + E.Message);
            return 0;
        }
        catch (Exception E)
        {
            Console.WriteLine("Произошла ошибка. Обратитесь к администратору. Ошибка: " + E.Message);
            return 0;
        }
        return Math.Round(catalogSize / 1024 / 1024 / 1024, 1);
    }

    /// <summary>
    /// Chosen like removal: relabels the button and clears the other options.
    /// </summary>
    private void rbУдалитьНеудачу_CheckedChanged(object sender, EventArgs e) {
      if (rbУдалитьНеудачу.Checked) {
        buttonУстановить.Text = "Удалить";
        rbОбновить.Checked = false;
        rbБезИмпорта.Checked = false;
        rbУдалитьПред.Checked = false;
        rbВосстановить.Checked = false;
        rbУдалить.Checked = false;
      }
    }

    private void panel1_Paint_1(object sender, PaintEventArgs e) {

    }


	}
}
