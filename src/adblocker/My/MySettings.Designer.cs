using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Configuration;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace adblocker.My {
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
        private static bool addedHandler;
        private static object addedHandlerLockObject = new object();
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MySettings() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        static void AutoSaveSettings(object sender, global::System.EventArgs e) {
            if (global::___codefort.MyProject.Application.SaveMySettingsOnExit) {
                global::adblocker.My.MySettings.Default.Save();
            }
        }
        
        public static MySettings Default {
            get {
                if ((addedHandler == false)) {
                    object obj;
                    bool temp;
                    obj = addedHandlerLockObject;
                    ObjectFlowControl.CheckForSyncLockOnValueType(obj);
                    temp = false;
                    try {
                        global::System.Threading.Monitor.Enter(obj, ref temp);
                        if ((addedHandler == false)) {
                            global::___codefort.MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(AutoSaveSettings);
                            addedHandler = true;
                        }
                    }
                    finally {
                        if ((temp == true)) {
                            global::System.Threading.Monitor.Exit(obj);
                        }
                    }
                }
                return defaultInstance;
            }
        }

        [UserScopedSettingAttribute()]
        [DebuggerNonUserCodeAttribute()]
        [DefaultSettingValueAttribute("0")]
        public string UsageCounter {
            get {
                return ((string)(this["UsageCounter"]));
            }
            set {
                this["UsageCounter"] = value;
            }
        }

        [UserScopedSettingAttribute()]
        [DebuggerNonUserCodeAttribute()]
        [DefaultSettingValueAttribute("True")]
        public bool first {
            get {
                return ((bool)(this[global::___codefort.StringDecoder.Decode("YVMLK")]));
            }
            set {
                this[global::___codefort.StringDecoder.Decode("YVMLK")] = value;
            }
        }

        [UserScopedSettingAttribute()]
        [DebuggerNonUserCodeAttribute()]
        [DefaultSettingValueAttribute("False")]
        public bool IsPro {
            get {
                return ((bool)(this["IsPro"]));
            }
            set {
                this["IsPro"] = value;
            }
        }

        [UserScopedSettingAttribute()]
        [DebuggerNonUserCodeAttribute()]
        [DefaultSettingValueAttribute("True")]
        public bool adblock {
            get {
                return ((bool)(this[global::___codefort.StringDecoder.Decode("^[]SP\\T")]));
            }
            set {
                this[global::___codefort.StringDecoder.Decode("^[]SP\\T")] = value;
            }
        }

        [UserScopedSettingAttribute()]
        [DebuggerNonUserCodeAttribute()]
        [DefaultSettingValueAttribute("")]
        public string serial {
            get {
                return ((string)(this[global::___codefort.StringDecoder.Decode("LZMV^S")]));
            }
            set {
                this[global::___codefort.StringDecoder.Decode("LZMV^S")] = value;
            }
        }
    }
}
