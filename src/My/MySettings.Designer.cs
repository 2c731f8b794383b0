using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;



namespace FileTransporter.My
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal sealed class MySettings : ApplicationSettingsBase
    {
        private static bool addedHandler;

        private static MySettings defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());

        private static object addedHandlerLockObject = new object();

        public MySettings()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerNonUserCode()]
        private static void AutoSaveSettings(object sender, EventArgs e)
        {
            if (MyProject.Application.SaveMySettingsOnExit)
                MySettingsProperty.Settings.Save();
        }

        public static MySettings Default
        {
            get
            {
                if (!addedHandler)
                {
                    lock (addedHandlerLockObject)
                    {
                        if (!addedHandler)
                        {
                            MyProject.Application.Shutdown += AutoSaveSettings;
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string in_01
        {
            get { return Conversions.ToString(this["in_01"]); }
            set { this["in_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string in_02
        {
            get { return Conversions.ToString(this["in_02"]); }
            set { this["in_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string in_03
        {
            get { return Conversions.ToString(this["in_03"]); }
            set { this["in_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string in_04
        {
            get { return Conversions.ToString(this["in_04"]); }
            set { this["in_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string in_05
        {
            get { return Conversions.ToString(this["in_05"]); }
            set { this["in_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string in_06
        {
            get { return Conversions.ToString(this["in_06"]); }
            set { this["in_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string in_07
        {
            get { return Conversions.ToString(this["in_07"]); }
            set { this["in_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string in_08
        {
            get { return Conversions.ToString(this["in_08"]); }
            set { this["in_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string in_09
        {
            get { return Conversions.ToString(this["in_09"]); }
            set { this["in_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string in_10
        {
            get { return Conversions.ToString(this["in_10"]); }
            set { this["in_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string out_01
        {
            get { return Conversions.ToString(this["out_01"]); }
            set { this["out_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string out_02
        {
            get { return Conversions.ToString(this["out_02"]); }
            set { this["out_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string out_03
        {
            get { return Conversions.ToString(this["out_03"]); }
            set { this["out_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string out_04
        {
            get { return Conversions.ToString(this["out_04"]); }
            set { this["out_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string out_05
        {
            get { return Conversions.ToString(this["out_05"]); }
            set { this["out_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string out_06
        {
            get { return Conversions.ToString(this["out_06"]); }
            set { this["out_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string out_07
        {
            get { return Conversions.ToString(this["out_07"]); }
            set { this["out_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string out_08
        {
            get { return Conversions.ToString(this["out_08"]); }
            set { this["out_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string out_09
        {
            get { return Conversions.ToString(this["out_09"]); }
            set { this["out_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string out_10
        {
            get { return Conversions.ToString(this["out_10"]); }
            set { this["out_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_01
        {
            get { return Conversions.ToBoolean(this["task_01"]); }
            set { this["task_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_02
        {
            get { return Conversions.ToBoolean(this["task_02"]); }
            set { this["task_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_03
        {
            get { return Conversions.ToBoolean(this["task_03"]); }
            set { this["task_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_04
        {
            get { return Conversions.ToBoolean(this["task_04"]); }
            set { this["task_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_05
        {
            get { return Conversions.ToBoolean(this["task_05"]); }
            set { this["task_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_06
        {
            get { return Conversions.ToBoolean(this["task_06"]); }
            set { this["task_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_07
        {
            get { return Conversions.ToBoolean(this["task_07"]); }
            set { this["task_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_08
        {
            get { return Conversions.ToBoolean(this["task_08"]); }
            set { this["task_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_09
        {
            get { return Conversions.ToBoolean(this["task_09"]); }
            set { this["task_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_10
        {
            get { return Conversions.ToBoolean(this["task_10"]); }
            set { this["task_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_01_date
        {
            get { return Conversions.ToBoolean(this["task_01_date"]); }
            set { this["task_01_date"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_02_date
        {
            get { return Conversions.ToBoolean(this["task_02_date"]); }
            set { this["task_02_date"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_03_date
        {
            get { return Conversions.ToBoolean(this["task_03_date"]); }
            set { this["task_03_date"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_04_date
        {
            get { return Conversions.ToBoolean(this["task_04_date"]); }
            set { this["task_04_date"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_05_date
        {
            get { return Conversions.ToBoolean(this["task_05_date"]); }
            set { this["task_05_date"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_06_date
        {
            get { return Conversions.ToBoolean(this["task_06_date"]); }
            set { this["task_06_date"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_07_date
        {
            get { return Conversions.ToBoolean(this["task_07_date"]); }
            set { this["task_07_date"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_08_date
        {
            get { return Conversions.ToBoolean(this["task_08_date"]); }
            set { this["task_08_date"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_09_date
        {
            get { return Conversions.ToBoolean(this["task_09_date"]); }
            set { this["task_09_date"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool task_10_date
        {
            get { return Conversions.ToBoolean(this["task_10_date"]); }
            set { this["task_10_date"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("60")]
        public int interval_01
        {
            get { return Conversions.ToInteger(this["interval_01"]); }
            set { this["interval_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("60")]
        public int interval_02
        {
            get { return Conversions.ToInteger(this["interval_02"]); }
            set { this["interval_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("60")]
        public int interval_03
        {
            get { return Conversions.ToInteger(this["interval_03"]); }
            set { this["interval_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("60")]
        public int interval_04
        {
            get { return Conversions.ToInteger(this["interval_04"]); }
            set { this["interval_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("60")]
        public int interval_05
        {
            get { return Conversions.ToInteger(this["interval_05"]); }
            set { this["interval_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("60")]
        public int interval_06
        {
            get { return Conversions.ToInteger(this["interval_06"]); }
            set { this["interval_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("60")]
        public int interval_07
        {
            get { return Conversions.ToInteger(this["interval_07"]); }
            set { this["interval_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("60")]
        public int interval_08
        {
            get { return Conversions.ToInteger(this["interval_08"]); }
            set { this["interval_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("60")]
        public int interval_09
        {
            get { return Conversions.ToInteger(this["interval_09"]); }
            set { this["interval_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("60")]
        public int interval_10
        {
            get { return Conversions.ToInteger(this["interval_10"]); }
            set { this["interval_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool create_folder_01
        {
            get { return Conversions.ToBoolean(this["create_folder_01"]); }
            set { this["create_folder_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool create_folder_02
        {
            get { return Conversions.ToBoolean(this["create_folder_02"]); }
            set { this["create_folder_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool create_folder_03
        {
            get { return Conversions.ToBoolean(this["create_folder_03"]); }
            set { this["create_folder_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool create_folder_04
        {
            get { return Conversions.ToBoolean(this["create_folder_04"]); }
            set { this["create_folder_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool create_folder_05
        {
            get { return Conversions.ToBoolean(this["create_folder_05"]); }
            set { this["create_folder_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool create_folder_06
        {
            get { return Conversions.ToBoolean(this["create_folder_06"]); }
            set { this["create_folder_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool create_folder_07
        {
            get { return Conversions.ToBoolean(this["create_folder_07"]); }
            set { this["create_folder_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool create_folder_08
        {
            get { return Conversions.ToBoolean(this["create_folder_08"]); }
            set { this["create_folder_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool create_folder_09
        {
            get { return Conversions.ToBoolean(this["create_folder_09"]); }
            set { this["create_folder_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool create_folder_10
        {
            get { return Conversions.ToBoolean(this["create_folder_10"]); }
            set { this["create_folder_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("*.*")]
        public string criterion_01
        {
            get { return Conversions.ToString(this["criterion_01"]); }
            set { this["criterion_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("*.*")]
        public string criterion_02
        {
            get { return Conversions.ToString(this["criterion_02"]); }
            set { this["criterion_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("*.*")]
        public string criterion_03
        {
            get { return Conversions.ToString(this["criterion_03"]); }
            set { this["criterion_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("*.*")]
        public string criterion_04
        {
            get { return Conversions.ToString(this["criterion_04"]); }
            set { this["criterion_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("*.*")]
        public string criterion_05
        {
            get { return Conversions.ToString(this["criterion_05"]); }
            set { this["criterion_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("*.*")]
        public string criterion_06
        {
            get { return Conversions.ToString(this["criterion_06"]); }
            set { this["criterion_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("*.*")]
        public string criterion_07
        {
            get { return Conversions.ToString(this["criterion_07"]); }
            set { this["criterion_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("*.*")]
        public string criterion_08
        {
            get { return Conversions.ToString(this["criterion_08"]); }
            set { this["criterion_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("*.*")]
        public string criterion_09
        {
            get { return Conversions.ToString(this["criterion_09"]); }
            set { this["criterion_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("*.*")]
        public string criterion_10
        {
            get { return Conversions.ToString(this["criterion_10"]); }
            set { this["criterion_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("copy")]
        public string copy_or_move_01
        {
            get { return Conversions.ToString(this["copy_or_move_01"]); }
            set { this["copy_or_move_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("copy")]
        public string copy_or_move_02
        {
            get { return Conversions.ToString(this["copy_or_move_02"]); }
            set { this["copy_or_move_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("copy")]
        public string copy_or_move_03
        {
            get { return Conversions.ToString(this["copy_or_move_03"]); }
            set { this["copy_or_move_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("copy")]
        public string copy_or_move_04
        {
            get { return Conversions.ToString(this["copy_or_move_04"]); }
            set { this["copy_or_move_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("copy")]
        public string copy_or_move_05
        {
            get { return Conversions.ToString(this["copy_or_move_05"]); }
            set { this["copy_or_move_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("copy")]
        public string copy_or_move_06
        {
            get { return Conversions.ToString(this["copy_or_move_06"]); }
            set { this["copy_or_move_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("copy")]
        public string copy_or_move_07
        {
            get { return Conversions.ToString(this["copy_or_move_07"]); }
            set { this["copy_or_move_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("copy")]
        public string copy_or_move_08
        {
            get { return Conversions.ToString(this["copy_or_move_08"]); }
            set { this["copy_or_move_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("copy")]
        public string copy_or_move_09
        {
            get { return Conversions.ToString(this["copy_or_move_09"]); }
            set { this["copy_or_move_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("copy")]
        public string copy_or_move_10
        {
            get { return Conversions.ToString(this["copy_or_move_10"]); }
            set { this["copy_or_move_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("True")]
        public bool first_execution_01
        {
            get { return Conversions.ToBoolean(this["first_execution_01"]); }
            set { this["first_execution_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("True")]
        public bool first_execution_02
        {
            get { return Conversions.ToBoolean(this["first_execution_02"]); }
            set { this["first_execution_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("True")]
        public bool first_execution_03
        {
            get { return Conversions.ToBoolean(this["first_execution_03"]); }
            set { this["first_execution_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("True")]
        public bool first_execution_04
        {
            get { return Conversions.ToBoolean(this["first_execution_04"]); }
            set { this["first_execution_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("True")]
        public bool first_execution_05
        {
            get { return Conversions.ToBoolean(this["first_execution_05"]); }
            set { this["first_execution_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("True")]
        public bool first_execution_06
        {
            get { return Conversions.ToBoolean(this["first_execution_06"]); }
            set { this["first_execution_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("True")]
        public bool first_execution_07
        {
            get { return Conversions.ToBoolean(this["first_execution_07"]); }
            set { this["first_execution_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("True")]
        public bool first_execution_08
        {
            get { return Conversions.ToBoolean(this["first_execution_08"]); }
            set { this["first_execution_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("True")]
        public bool first_execution_09
        {
            get { return Conversions.ToBoolean(this["first_execution_09"]); }
            set { this["first_execution_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("True")]
        public bool first_execution_10
        {
            get { return Conversions.ToBoolean(this["first_execution_10"]); }
            set { this["first_execution_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool overwrite_files_01
        {
            get { return Conversions.ToBoolean(this["overwrite_files_01"]); }
            set { this["overwrite_files_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool overwrite_files_02
        {
            get { return Conversions.ToBoolean(this["overwrite_files_02"]); }
            set { this["overwrite_files_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool overwrite_files_03
        {
            get { return Conversions.ToBoolean(this["overwrite_files_03"]); }
            set { this["overwrite_files_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool overwrite_files_04
        {
            get { return Conversions.ToBoolean(this["overwrite_files_04"]); }
            set { this["overwrite_files_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool overwrite_files_05
        {
            get { return Conversions.ToBoolean(this["overwrite_files_05"]); }
            set { this["overwrite_files_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool overwrite_files_06
        {
            get { return Conversions.ToBoolean(this["overwrite_files_06"]); }
            set { this["overwrite_files_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool overwrite_files_07
        {
            get { return Conversions.ToBoolean(this["overwrite_files_07"]); }
            set { this["overwrite_files_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool overwrite_files_08
        {
            get { return Conversions.ToBoolean(this["overwrite_files_08"]); }
            set { this["overwrite_files_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool overwrite_files_09
        {
            get { return Conversions.ToBoolean(this["overwrite_files_09"]); }
            set { this["overwrite_files_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool overwrite_files_10
        {
            get { return Conversions.ToBoolean(this["overwrite_files_10"]); }
            set { this["overwrite_files_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("Тут ви можете ввести коментар до задачі №1")]
        public string comment_01
        {
            get { return Conversions.ToString(this["comment_01"]); }
            set { this["comment_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("Тут ви можете ввести коментар до задачі №2")]
        public string comment_02
        {
            get { return Conversions.ToString(this["comment_02"]); }
            set { this["comment_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("Тут ви можете ввести коментар до задачі №3")]
        public string comment_03
        {
            get { return Conversions.ToString(this["comment_03"]); }
            set { this["comment_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("Тут ви можете ввести коментар до задачі №4")]
        public string comment_04
        {
            get { return Conversions.ToString(this["comment_04"]); }
            set { this["comment_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("Тут ви можете ввести коментар до задачі №5")]
        public string comment_05
        {
            get { return Conversions.ToString(this["comment_05"]); }
            set { this["comment_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("Тут ви можете ввести коментар до задачі №6")]
        public string comment_06
        {
            get { return Conversions.ToString(this["comment_06"]); }
            set { this["comment_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("Тут ви можете ввести коментар до задачі №7")]
        public string comment_07
        {
            get { return Conversions.ToString(this["comment_07"]); }
            set { this["comment_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("Тут ви можете ввести коментар до задачі №8")]
        public string comment_08
        {
            get { return Conversions.ToString(this["comment_08"]); }
            set { this["comment_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("Тут ви можете ввести коментар до задачі №9")]
        public string comment_09
        {
            get { return Conversions.ToString(this["comment_09"]); }
            set { this["comment_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("Тут ви можете ввести коментар до задачі №10")]
        public string comment_10
        {
            get { return Conversions.ToString(this["comment_10"]); }
            set { this["comment_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_out_01
        {
            get { return Conversions.ToString(this["ftp_out_01"]); }
            set { this["ftp_out_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_out_02
        {
            get { return Conversions.ToString(this["ftp_out_02"]); }
            set { this["ftp_out_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_out_03
        {
            get { return Conversions.ToString(this["ftp_out_03"]); }
            set { this["ftp_out_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_out_04
        {
            get { return Conversions.ToString(this["ftp_out_04"]); }
            set { this["ftp_out_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_out_05
        {
            get { return Conversions.ToString(this["ftp_out_05"]); }
            set { this["ftp_out_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_out_06
        {
            get { return Conversions.ToString(this["ftp_out_06"]); }
            set { this["ftp_out_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_out_07
        {
            get { return Conversions.ToString(this["ftp_out_07"]); }
            set { this["ftp_out_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_out_08
        {
            get { return Conversions.ToString(this["ftp_out_08"]); }
            set { this["ftp_out_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_out_09
        {
            get { return Conversions.ToString(this["ftp_out_09"]); }
            set { this["ftp_out_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_out_10
        {
            get { return Conversions.ToString(this["ftp_out_10"]); }
            set { this["ftp_out_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_in_01
        {
            get { return Conversions.ToString(this["ftp_in_01"]); }
            set { this["ftp_in_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_in_02
        {
            get { return Conversions.ToString(this["ftp_in_02"]); }
            set { this["ftp_in_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_in_03
        {
            get { return Conversions.ToString(this["ftp_in_03"]); }
            set { this["ftp_in_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_in_04
        {
            get { return Conversions.ToString(this["ftp_in_04"]); }
            set { this["ftp_in_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_in_05
        {
            get { return Conversions.ToString(this["ftp_in_05"]); }
            set { this["ftp_in_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_in_06
        {
            get { return Conversions.ToString(this["ftp_in_06"]); }
            set { this["ftp_in_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_in_07
        {
            get { return Conversions.ToString(this["ftp_in_07"]); }
            set { this["ftp_in_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_in_08
        {
            get { return Conversions.ToString(this["ftp_in_08"]); }
            set { this["ftp_in_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_in_09
        {
            get { return Conversions.ToString(this["ftp_in_09"]); }
            set { this["ftp_in_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("ftp://")]
        public string ftp_in_10
        {
            get { return Conversions.ToString(this["ftp_in_10"]); }
            set { this["ftp_in_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_out_01
        {
            get { return Conversions.ToString(this["ftp_user_out_01"]); }
            set { this["ftp_user_out_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_out_02
        {
            get { return Conversions.ToString(this["ftp_user_out_02"]); }
            set { this["ftp_user_out_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_out_03
        {
            get { return Conversions.ToString(this["ftp_user_out_03"]); }
            set { this["ftp_user_out_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_out_04
        {
            get { return Conversions.ToString(this["ftp_user_out_04"]); }
            set { this["ftp_user_out_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_out_05
        {
            get { return Conversions.ToString(this["ftp_user_out_05"]); }
            set { this["ftp_user_out_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_out_06
        {
            get { return Conversions.ToString(this["ftp_user_out_06"]); }
            set { this["ftp_user_out_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_out_07
        {
            get { return Conversions.ToString(this["ftp_user_out_07"]); }
            set { this["ftp_user_out_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_out_08
        {
            get { return Conversions.ToString(this["ftp_user_out_08"]); }
            set { this["ftp_user_out_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_out_09
        {
            get { return Conversions.ToString(this["ftp_user_out_09"]); }
            set { this["ftp_user_out_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_out_10
        {
            get { return Conversions.ToString(this["ftp_user_out_10"]); }
            set { this["ftp_user_out_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_in_01
        {
            get { return Conversions.ToString(this["ftp_user_in_01"]); }
            set { this["ftp_user_in_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_in_02
        {
            get { return Conversions.ToString(this["ftp_user_in_02"]); }
            set { this["ftp_user_in_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_in_03
        {
            get { return Conversions.ToString(this["ftp_user_in_03"]); }
            set { this["ftp_user_in_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_in_04
        {
            get { return Conversions.ToString(this["ftp_user_in_04"]); }
            set { this["ftp_user_in_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_in_05
        {
            get { return Conversions.ToString(this["ftp_user_in_05"]); }
            set { this["ftp_user_in_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_in_06
        {
            get { return Conversions.ToString(this["ftp_user_in_06"]); }
            set { this["ftp_user_in_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_in_07
        {
            get { return Conversions.ToString(this["ftp_user_in_07"]); }
            set { this["ftp_user_in_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_in_08
        {
            get { return Conversions.ToString(this["ftp_user_in_08"]); }
            set { this["ftp_user_in_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_in_09
        {
            get { return Conversions.ToString(this["ftp_user_in_09"]); }
            set { this["ftp_user_in_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_user_in_10
        {
            get { return Conversions.ToString(this["ftp_user_in_10"]); }
            set { this["ftp_user_in_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_out_01
        {
            get { return Conversions.ToString(this["ftp_password_out_01"]); }
            set { this["ftp_password_out_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_out_02
        {
            get { return Conversions.ToString(this["ftp_password_out_02"]); }
            set { this["ftp_password_out_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_out_03
        {
            get { return Conversions.ToString(this["ftp_password_out_03"]); }
            set { this["ftp_password_out_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_out_04
        {
            get { return Conversions.ToString(this["ftp_password_out_04"]); }
            set { this["ftp_password_out_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_out_05
        {
            get { return Conversions.ToString(this["ftp_password_out_05"]); }
            set { this["ftp_password_out_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_out_06
        {
            get { return Conversions.ToString(this["ftp_password_out_06"]); }
            set { this["ftp_password_out_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_out_07
        {
            get { return Conversions.ToString(this["ftp_password_out_07"]); }
            set { this["ftp_password_out_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_out_08
        {
            get { return Conversions.ToString(this["ftp_password_out_08"]); }
            set { this["ftp_password_out_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_out_09
        {
            get { return Conversions.ToString(this["ftp_password_out_09"]); }
            set { this["ftp_password_out_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_out_10
        {
            get { return Conversions.ToString(this["ftp_password_out_10"]); }
            set { this["ftp_password_out_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_in_01
        {
            get { return Conversions.ToString(this["ftp_password_in_01"]); }
            set { this["ftp_password_in_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_in_02
        {
            get { return Conversions.ToString(this["ftp_password_in_02"]); }
            set { this["ftp_password_in_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_in_03
        {
            get { return Conversions.ToString(this["ftp_password_in_03"]); }
            set { this["ftp_password_in_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_in_04
        {
            get { return Conversions.ToString(this["ftp_password_in_04"]); }
            set { this["ftp_password_in_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_in_05
        {
            get { return Conversions.ToString(this["ftp_password_in_05"]); }
            set { this["ftp_password_in_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_in_06
        {
            get { return Conversions.ToString(this["ftp_password_in_06"]); }
            set { this["ftp_password_in_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_in_07
        {
            get { return Conversions.ToString(this["ftp_password_in_07"]); }
            set { this["ftp_password_in_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_in_08
        {
            get { return Conversions.ToString(this["ftp_password_in_08"]); }
            set { this["ftp_password_in_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_in_09
        {
            get { return Conversions.ToString(this["ftp_password_in_09"]); }
            set { this["ftp_password_in_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string ftp_password_in_10
        {
            get { return Conversions.ToString(this["ftp_password_in_10"]); }
            set { this["ftp_password_in_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("0")]
        public int last_task
        {
            get { return Conversions.ToInteger(this["last_task"]); }
            set { this["last_task"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool remember_target
        {
            get { return Conversions.ToBoolean(this["remember_target"]); }
            set { this["remember_target"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool ftp_no_date
        {
            get { return Conversions.ToBoolean(this["ftp_no_date"]); }
            set { this["ftp_no_date"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("5000")]
        public int ftp_timeout
        {
            get { return Conversions.ToInteger(this["ftp_timeout"]); }
            set { this["ftp_timeout"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string mail_in_name
        {
            get { return Conversions.ToString(this["mail_in_name"]); }
            set { this["mail_in_name"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string mail_out_name
        {
            get { return Conversions.ToString(this["mail_out_name"]); }
            set { this["mail_out_name"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string mail_login
        {
            get { return Conversions.ToString(this["mail_login"]); }
            set { this["mail_login"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string mail_password
        {
            get { return Conversions.ToString(this["mail_password"]); }
            set { this["mail_password"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("localhost")]
        public string mail_smtp
        {
            get { return Conversions.ToString(this["mail_smtp"]); }
            set { this["mail_smtp"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("587")]
        public int mail_port
        {
            get { return Conversions.ToInteger(this["mail_port"]); }
            set { this["mail_port"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool mail_on_error
        {
            get { return Conversions.ToBoolean(this["mail_on_error"]); }
            set { this["mail_on_error"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("True")]
        public bool mail_ssl
        {
            get { return Conversions.ToBoolean(this["mail_ssl"]); }
            set { this["mail_ssl"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool startup
        {
            get { return Conversions.ToBoolean(this["startup"]); }
            set { this["startup"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool autosave
        {
            get { return Conversions.ToBoolean(this["autosave"]); }
            set { this["autosave"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("English")]
        public string language
        {
            get { return Conversions.ToString(this["language"]); }
            set { this["language"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool on_top
        {
            get { return Conversions.ToBoolean(this["on_top"]); }
            set { this["on_top"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool check_ftp
        {
            get { return Conversions.ToBoolean(this["check_ftp"]); }
            set { this["check_ftp"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("http://")]
        public string http_out_01
        {
            get { return Conversions.ToString(this["http_out_01"]); }
            set { this["http_out_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("http://")]
        public string http_out_02
        {
            get { return Conversions.ToString(this["http_out_02"]); }
            set { this["http_out_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("http://")]
        public string http_out_03
        {
            get { return Conversions.ToString(this["http_out_03"]); }
            set { this["http_out_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("http://")]
        public string http_out_04
        {
            get { return Conversions.ToString(this["http_out_04"]); }
            set { this["http_out_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("http://")]
        public string http_out_05
        {
            get { return Conversions.ToString(this["http_out_05"]); }
            set { this["http_out_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("http://")]
        public string http_out_06
        {
            get { return Conversions.ToString(this["http_out_06"]); }
            set { this["http_out_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("http://")]
        public string http_out_07
        {
            get { return Conversions.ToString(this["http_out_07"]); }
            set { this["http_out_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("http://")]
        public string http_out_08
        {
            get { return Conversions.ToString(this["http_out_08"]); }
            set { this["http_out_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("http://")]
        public string http_out_09
        {
            get { return Conversions.ToString(this["http_out_09"]); }
            set { this["http_out_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("http://")]
        public string http_out_10
        {
            get { return Conversions.ToString(this["http_out_10"]); }
            set { this["http_out_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_user_out_01
        {
            get { return Conversions.ToString(this["http_user_out_01"]); }
            set { this["http_user_out_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_user_out_02
        {
            get { return Conversions.ToString(this["http_user_out_02"]); }
            set { this["http_user_out_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_user_out_03
        {
            get { return Conversions.ToString(this["http_user_out_03"]); }
            set { this["http_user_out_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_user_out_04
        {
            get { return Conversions.ToString(this["http_user_out_04"]); }
            set { this["http_user_out_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_user_out_05
        {
            get { return Conversions.ToString(this["http_user_out_05"]); }
            set { this["http_user_out_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_user_out_06
        {
            get { return Conversions.ToString(this["http_user_out_06"]); }
            set { this["http_user_out_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_user_out_07
        {
            get { return Conversions.ToString(this["http_user_out_07"]); }
            set { this["http_user_out_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_user_out_08
        {
            get { return Conversions.ToString(this["http_user_out_08"]); }
            set { this["http_user_out_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_user_out_09
        {
            get { return Conversions.ToString(this["http_user_out_09"]); }
            set { this["http_user_out_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_user_out_10
        {
            get { return Conversions.ToString(this["http_user_out_10"]); }
            set { this["http_user_out_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_password_out_01
        {
            get { return Conversions.ToString(this["http_password_out_01"]); }
            set { this["http_password_out_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_password_out_02
        {
            get { return Conversions.ToString(this["http_password_out_02"]); }
            set { this["http_password_out_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_password_out_03
        {
            get { return Conversions.ToString(this["http_password_out_03"]); }
            set { this["http_password_out_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_password_out_04
        {
            get { return Conversions.ToString(this["http_password_out_04"]); }
            set { this["http_password_out_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_password_out_05
        {
            get { return Conversions.ToString(this["http_password_out_05"]); }
            set { this["http_password_out_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_password_out_06
        {
            get { return Conversions.ToString(this["http_password_out_06"]); }
            set { this["http_password_out_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_password_out_07
        {
            get { return Conversions.ToString(this["http_password_out_07"]); }
            set { this["http_password_out_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_password_out_08
        {
            get { return Conversions.ToString(this["http_password_out_08"]); }
            set { this["http_password_out_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_password_out_09
        {
            get { return Conversions.ToString(this["http_password_out_09"]); }
            set { this["http_password_out_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_password_out_10
        {
            get { return Conversions.ToString(this["http_password_out_10"]); }
            set { this["http_password_out_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_out_file_01
        {
            get { return Conversions.ToString(this["http_out_file_01"]); }
            set { this["http_out_file_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_out_file_02
        {
            get { return Conversions.ToString(this["http_out_file_02"]); }
            set { this["http_out_file_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_out_file_03
        {
            get { return Conversions.ToString(this["http_out_file_03"]); }
            set { this["http_out_file_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_out_file_04
        {
            get { return Conversions.ToString(this["http_out_file_04"]); }
            set { this["http_out_file_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_out_file_05
        {
            get { return Conversions.ToString(this["http_out_file_05"]); }
            set { this["http_out_file_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_out_file_06
        {
            get { return Conversions.ToString(this["http_out_file_06"]); }
            set { this["http_out_file_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_out_file_07
        {
            get { return Conversions.ToString(this["http_out_file_07"]); }
            set { this["http_out_file_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_out_file_08
        {
            get { return Conversions.ToString(this["http_out_file_08"]); }
            set { this["http_out_file_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_out_file_09
        {
            get { return Conversions.ToString(this["http_out_file_09"]); }
            set { this["http_out_file_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("")]
        public string http_out_file_10
        {
            get { return Conversions.ToString(this["http_out_file_10"]); }
            set { this["http_out_file_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool save_work_log
        {
            get { return Conversions.ToBoolean(this["save_work_log"]); }
            set { this["save_work_log"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_out_01
        {
            get { return Conversions.ToString(this["mode_out_01"]); }
            set { this["mode_out_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_out_02
        {
            get { return Conversions.ToString(this["mode_out_02"]); }
            set { this["mode_out_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_out_03
        {
            get { return Conversions.ToString(this["mode_out_03"]); }
            set { this["mode_out_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_out_04
        {
            get { return Conversions.ToString(this["mode_out_04"]); }
            set { this["mode_out_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_out_05
        {
            get { return Conversions.ToString(this["mode_out_05"]); }
            set { this["mode_out_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_out_06
        {
            get { return Conversions.ToString(this["mode_out_06"]); }
            set { this["mode_out_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_out_07
        {
            get { return Conversions.ToString(this["mode_out_07"]); }
            set { this["mode_out_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_out_08
        {
            get { return Conversions.ToString(this["mode_out_08"]); }
            set { this["mode_out_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_out_09
        {
            get { return Conversions.ToString(this["mode_out_09"]); }
            set { this["mode_out_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_out_10
        {
            get { return Conversions.ToString(this["mode_out_10"]); }
            set { this["mode_out_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_in_01
        {
            get { return Conversions.ToString(this["mode_in_01"]); }
            set { this["mode_in_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_in_02
        {
            get { return Conversions.ToString(this["mode_in_02"]); }
            set { this["mode_in_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_in_03
        {
            get { return Conversions.ToString(this["mode_in_03"]); }
            set { this["mode_in_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_in_04
        {
            get { return Conversions.ToString(this["mode_in_04"]); }
            set { this["mode_in_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_in_05
        {
            get { return Conversions.ToString(this["mode_in_05"]); }
            set { this["mode_in_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_in_06
        {
            get { return Conversions.ToString(this["mode_in_06"]); }
            set { this["mode_in_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_in_07
        {
            get { return Conversions.ToString(this["mode_in_07"]); }
            set { this["mode_in_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_in_08
        {
            get { return Conversions.ToString(this["mode_in_08"]); }
            set { this["mode_in_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_in_09
        {
            get { return Conversions.ToString(this["mode_in_09"]); }
            set { this["mode_in_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("PC")]
        public string mode_in_10
        {
            get { return Conversions.ToString(this["mode_in_10"]); }
            set { this["mode_in_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool execute_on_time_01
        {
            get { return Conversions.ToBoolean(this["execute_on_time_01"]); }
            set { this["execute_on_time_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool execute_on_time_02
        {
            get { return Conversions.ToBoolean(this["execute_on_time_02"]); }
            set { this["execute_on_time_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool execute_on_time_03
        {
            get { return Conversions.ToBoolean(this["execute_on_time_03"]); }
            set { this["execute_on_time_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool execute_on_time_04
        {
            get { return Conversions.ToBoolean(this["execute_on_time_04"]); }
            set { this["execute_on_time_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool execute_on_time_05
        {
            get { return Conversions.ToBoolean(this["execute_on_time_05"]); }
            set { this["execute_on_time_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool execute_on_time_06
        {
            get { return Conversions.ToBoolean(this["execute_on_time_06"]); }
            set { this["execute_on_time_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool execute_on_time_07
        {
            get { return Conversions.ToBoolean(this["execute_on_time_07"]); }
            set { this["execute_on_time_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool execute_on_time_08
        {
            get { return Conversions.ToBoolean(this["execute_on_time_08"]); }
            set { this["execute_on_time_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool execute_on_time_09
        {
            get { return Conversions.ToBoolean(this["execute_on_time_09"]); }
            set { this["execute_on_time_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool execute_on_time_10
        {
            get { return Conversions.ToBoolean(this["execute_on_time_10"]); }
            set { this["execute_on_time_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        public DateTime run_time_01
        {
            get { return Conversions.ToDate(this["run_time_01"]); }
            set { this["run_time_01"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        public DateTime run_time_02
        {
            get { return Conversions.ToDate(this["run_time_02"]); }
            set { this["run_time_02"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        public DateTime run_time_03
        {
            get { return Conversions.ToDate(this["run_time_03"]); }
            set { this["run_time_03"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        public DateTime run_time_04
        {
            get { return Conversions.ToDate(this["run_time_04"]); }
            set { this["run_time_04"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        public DateTime run_time_05
        {
            get { return Conversions.ToDate(this["run_time_05"]); }
            set { this["run_time_05"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        public DateTime run_time_06
        {
            get { return Conversions.ToDate(this["run_time_06"]); }
            set { this["run_time_06"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        public DateTime run_time_07
        {
            get { return Conversions.ToDate(this["run_time_07"]); }
            set { this["run_time_07"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        public DateTime run_time_08
        {
            get { return Conversions.ToDate(this["run_time_08"]); }
            set { this["run_time_08"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        public DateTime run_time_09
        {
            get { return Conversions.ToDate(this["run_time_09"]); }
            set { this["run_time_09"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        public DateTime run_time_10
        {
            get { return Conversions.ToDate(this["run_time_10"]); }
            set { this["run_time_10"] = value; }
        }

        [UserScopedSetting()]
        [DebuggerNonUserCode()]
        [DefaultSettingValue("False")]
        public bool sound
        {
            get { return Conversions.ToBoolean(this["sound"]); }
            set { this["sound"] = value; }
        }
    }
}
