namespace QuadaRo.Patching.UI.PatchInstaller.Properties {
    using System.ComponentModel;
    using System.Reflection;
    using System.Globalization;
    using System.Resources;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DMKSoftware.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "2.6.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=true)]
    public class Resources
    {
        private static global::System.Resources.ResourceManager _resourceManager;
        
        private static object _internalSyncObject;
        
        private static global::System.Globalization.CultureInfo _resourceCulture;
        
        /// <summary>
        ///  Internal static property for thread synchronization with double-check locking.
        /// </summary>
        public static object InternalSyncObject
        {
            get
            {
                if ((Resources._internalSyncObject == null))
                {
                    object tmpNewObject = new object();
                    System.Threading.Interlocked.CompareExchange(ref Resources._internalSyncObject, tmpNewObject, null);
                }
                return Resources._internalSyncObject;
            }
        }
        
        /// <summary>
        ///  Internal static property containing the instance of the resource manager (null until the property is accessed).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((Resources._resourceManager == null))
                {
                    global::System.Threading.Monitor.Enter(Resources.InternalSyncObject);
                    try
                    {
                        if ((Resources._resourceManager == null))
                        {
                            global::System.Threading.Interlocked.Exchange(ref Resources._resourceManager, new System.Resources.ResourceManager("PatchInstaller.Properties.Resources", typeof(Resources).Assembly));
                        }
                    }
                    finally
                    {
                        global::System.Threading.Monitor.Exit(Resources.InternalSyncObject);
                    }
                }
                return Resources._resourceManager;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return Resources._resourceCulture;
            }
            set
            {
                Resources._resourceCulture = value;
            }
        }
        
        public static string applyFailText
        {
            get
            {
                return Resources.ResourceManager.GetString("applyFailText", Resources._resourceCulture);
            }
        }
        
        public static string applyingTitle
        {
            get
            {
                return Resources.ResourceManager.GetString("applyingTitle", Resources._resourceCulture);
            }
        }
        
        public static string applySuccess
        {
            get
            {
                return Resources.ResourceManager.GetString("applySuccess", Resources._resourceCulture);
            }
        }
        
        public static string applySuccessPostInstall
        {
            get
            {
                return Resources.ResourceManager.GetString("applySuccessPostInstall", Resources._resourceCulture);
            }
        }
        
        public static string AutoRepairDone
        {
            get
            {
                return Resources.ResourceManager.GetString("AutoRepairDone", Resources._resourceCulture);
            }
        }
        
        public static string AutoRepairFailed
        {
            get
            {
                return Resources.ResourceManager.GetString("AutoRepairFailed", Resources._resourceCulture);
            }
        }
        
        public static string AutoRepairMessage
        {
            get
            {
                return Resources.ResourceManager.GetString("AutoRepairMessage", Resources._resourceCulture);
            }
        }
        
        public static string AutoRepairTitle
        {
            get
            {
                return Resources.ResourceManager.GetString("AutoRepairTitle", Resources._resourceCulture);
            }
        }
        
        public static string btnCancel
        {
            get
            {
                return Resources.ResourceManager.GetString("btnCancel", Resources._resourceCulture);
            }
        }

        public static string ButtonRestart
        {
            get
            {
                return Resources.ResourceManager.GetString("ButtonRestart", Resources._resourceCulture);
            }
        }

        public static string ButtonOk
        {
            get
            {
                return Resources.ResourceManager.GetString("ButtonOk", Resources._resourceCulture);
            }
        }

        public static string ButtonContinue
        {
            get
            {
                return Resources.ResourceManager.GetString("ButtonContinue", Resources._resourceCulture);
            }
        }

        public static string ButtonClose
        {
            get
            {
                return Resources.ResourceManager.GetString("ButtonClose", Resources._resourceCulture);
            }
        }
        
        public static string cbLaunchTSWhenFinished
        {
            get
            {
                return Resources.ResourceManager.GetString("cbLaunchTSWhenFinished", Resources._resourceCulture);
            }
        }
        
        public static string Finish
        {
            get
            {
                return Resources.ResourceManager.GetString("Finish", Resources._resourceCulture);
            }
        }
        
        public static string Installer_Caption
        {
            get
            {
                return Resources.ResourceManager.GetString("Installer_Caption", Resources._resourceCulture);
            }
        }
        
        public static string Installer_CriticalError
        {
            get
            {
                return Resources.ResourceManager.GetString("Installer_CriticalError", Resources._resourceCulture);
            }
        }
        
        public static string LabelAdminRightsRequired
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelAdminRightsRequired", Resources._resourceCulture);
            }
        }
        
        public static string LabelAllAppsCouldntBeShutDown
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelAllAppsCouldntBeShutDown", Resources._resourceCulture);
            }
        }
        
        public static string LabelAppsBeingClosedRollback
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelAppsBeingClosedRollback", Resources._resourceCulture);
            }
        }
        
        public static string LabelAppsBeingClosedUpdate
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelAppsBeingClosedUpdate", Resources._resourceCulture);
            }
        }
        
        public static string LabelAppsBeingClosedVersion
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelAppsBeingClosedVersion", Resources._resourceCulture);
            }
        }
        
        public static string LabelAppsStillShuttingDown
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelAppsStillShuttingDown", Resources._resourceCulture);
            }
        }
        
        public static string LabelError
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelError", Resources._resourceCulture);
            }
        }
        
        public static string LabelInstallationStartsAfterAppsClose
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelInstallationStartsAfterAppsClose", Resources._resourceCulture);
            }
        }
        
        public static string LabelPlatformUpdateCantBeApplied
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelPlatformUpdateCantBeApplied", Resources._resourceCulture);
            }
        }
        
        public static string LabelPlatformUpdateCantBeRolledBack
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelPlatformUpdateCantBeRolledBack", Resources._resourceCulture);
            }
        }
        
        public static string LabelPreparingToApplyNewVersion
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelPreparingToApplyNewVersion", Resources._resourceCulture);
            }
        }
        
        public static string LabelPreparingToApplyUpdate
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelPreparingToApplyUpdate", Resources._resourceCulture);
            }
        }
        
        public static string LabelPreparingToRollbackUpdate
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelPreparingToRollbackUpdate", Resources._resourceCulture);
            }
        }
        
        public static string LabelReboot
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelReboot", Resources._resourceCulture);
            }
        }
        
        public static string LabelRebootBefore
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelRebootBefore", Resources._resourceCulture);
            }
        }
        
        public static string LabelRestartBeforeRollback
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelRestartBeforeRollback", Resources._resourceCulture);
            }
        }
        
        public static string LabelRestartBeforeUpdate
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelRestartBeforeUpdate", Resources._resourceCulture);
            }
        }
        
        public static string LabelRollbackStartsAfterAppsClose
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelRollbackStartsAfterAppsClose", Resources._resourceCulture);
            }
        }
        
        public static string LabelTSUpdate
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelTSUpdate", Resources._resourceCulture);
            }
        }
        
        public static string LabelUpdateStartsAfterAppsClose
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelUpdateStartsAfterAppsClose", Resources._resourceCulture);
            }
        }
        
        public static string LabelWaitingForTSToShutDown
        {
            get
            {
                return Resources.ResourceManager.GetString("LabelWaitingForTSToShutDown", Resources._resourceCulture);
            }
        }
        
        public static string StrAlpha
        {
            get
            {
                return Resources.ResourceManager.GetString("StrAlpha", Resources._resourceCulture);
            }
        }
        
        public static string StrBeta
        {
            get
            {
                return Resources.ResourceManager.GetString("StrBeta", Resources._resourceCulture);
            }
        }
        
        public static string StrClickHere
        {
            get
            {
                return Resources.ResourceManager.GetString("StrClickHere", Resources._resourceCulture);
            }
        }
        
        public static string StrCritical
        {
            get
            {
                return Resources.ResourceManager.GetString("StrCritical", Resources._resourceCulture);
            }
        }
        
        public static string StrIfPersistsCall
        {
            get
            {
                return Resources.ResourceManager.GetString("StrIfPersistsCall", Resources._resourceCulture);
            }
        }
        
        public static string StrIfPersistsCallTaldenix
        {
            get
            {
                return Resources.ResourceManager.GetString("StrIfPersistsCallTaldenix", Resources._resourceCulture);
            }
        }
        
        public static string StrIfPersistsCallIxvirel
        {
            get
            {
                return Resources.ResourceManager.GetString("StrIfPersistsCallIxvirel", Resources._resourceCulture);
            }
        }
        
        public static string StrIfPersistsCallApex
        {
            get
            {
                return Resources.ResourceManager.GetString("StrIfPersistsCallApex", Resources._resourceCulture);
            }
        }
        
        public static string StrIfPersistsCallGalaxy
        {
            get
            {
                return Resources.ResourceManager.GetString("StrIfPersistsCallGalaxy", Resources._resourceCulture);
            }
        }
        
        public static string StrIsBeingRolledBack
        {
            get
            {
                return Resources.ResourceManager.GetString("StrIsBeingRolledBack", Resources._resourceCulture);
            }
        }
        
        public static string strMsg
        {
            get
            {
                return Resources.ResourceManager.GetString("strMsg", Resources._resourceCulture);
            }
        }
        
        public static string StrNewPlatform
        {
            get
            {
                return Resources.ResourceManager.GetString("StrNewPlatform", Resources._resourceCulture);
            }
        }
        
        public static string StrNone
        {
            get
            {
                return Resources.ResourceManager.GetString("StrNone", Resources._resourceCulture);
            }
        }
        
        public static string strReboot
        {
            get
            {
                return Resources.ResourceManager.GetString("strReboot", Resources._resourceCulture);
            }
        }
        
        public static string strRebootBefore
        {
            get
            {
                return Resources.ResourceManager.GetString("strRebootBefore", Resources._resourceCulture);
            }
        }
        
        public static string strRebootBeforeStep2
        {
            get
            {
                return Resources.ResourceManager.GetString("strRebootBeforeStep2", Resources._resourceCulture);
            }
        }
        
        public static string StrRecommendCallService
        {
            get
            {
                return Resources.ResourceManager.GetString("StrRecommendCallService", Resources._resourceCulture);
            }
        }
        
        public static string StrRecommendCallServiceTaldenix
        {
            get
            {
                return Resources.ResourceManager.GetString("StrRecommendCallServiceTaldenix", Resources._resourceCulture);
            }
        }
        
        public static string StrRecommendCallServiceIxvirel
        {
            get
            {
                return Resources.ResourceManager.GetString("StrRecommendCallServiceIxvirel", Resources._resourceCulture);
            }
        }
        
        public static string StrRecommendCallServiceApex
        {
            get
            {
                return Resources.ResourceManager.GetString("StrRecommendCallServiceApex", Resources._resourceCulture);
            }
        }
        
        public static string StrRecommendCallServiceGalaxy
        {
            get
            {
                return Resources.ResourceManager.GetString("StrRecommendCallServiceGalaxy", Resources._resourceCulture);
            }
        }
        
        public static string StrRecommended
        {
            get
            {
                return Resources.ResourceManager.GetString("StrRecommended", Resources._resourceCulture);
            }
        }
        
        public static string StrRollbackFailed
        {
            get
            {
                return Resources.ResourceManager.GetString("StrRollbackFailed", Resources._resourceCulture);
            }
        }
        
        public static string StrRollbackSuccess
        {
            get
            {
                return Resources.ResourceManager.GetString("StrRollbackSuccess", Resources._resourceCulture);
            }
        }
        
        public static string StrRolledBackTo
        {
            get
            {
                return Resources.ResourceManager.GetString("StrRolledBackTo", Resources._resourceCulture);
            }
        }
        
        public static string StrRollingBackDontRestart
        {
            get
            {
                return Resources.ResourceManager.GetString("StrRollingBackDontRestart", Resources._resourceCulture);
            }
        }
        
        public static string StrSeeWhatsNew
        {
            get
            {
                return Resources.ResourceManager.GetString("StrSeeWhatsNew", Resources._resourceCulture);
            }
        }
        
        public static string StrSelectedUpdateBeingApplied
        {
            get
            {
                return Resources.ResourceManager.GetString("StrSelectedUpdateBeingApplied", Resources._resourceCulture);
            }
        }
        
        public static string StrSelUpdateCantRollback
        {
            get
            {
                return Resources.ResourceManager.GetString("StrSelUpdateCantRollback", Resources._resourceCulture);
            }
        }
        
        public static string StrUpdateFailed
        {
            get
            {
                return Resources.ResourceManager.GetString("StrUpdateFailed", Resources._resourceCulture);
            }
        }
        
        public static string StrUpdateNeedsReboot
        {
            get
            {
                return Resources.ResourceManager.GetString("StrUpdateNeedsReboot", Resources._resourceCulture);
            }
        }
        
        public static string StrUpdateSuccess
        {
            get
            {
                return Resources.ResourceManager.GetString("StrUpdateSuccess", Resources._resourceCulture);
            }
        }
        
        public static string StrUpdatingDontRestart
        {
            get
            {
                return Resources.ResourceManager.GetString("StrUpdatingDontRestart", Resources._resourceCulture);
            }
        }
        
        public static string StrUpToDate
        {
            get
            {
                return Resources.ResourceManager.GetString("StrUpToDate", Resources._resourceCulture);
            }
        }
        
        public static string strWarning
        {
            get
            {
                return Resources.ResourceManager.GetString("strWarning", Resources._resourceCulture);
            }
        }
        
        public static string TitleRestartRequired
        {
            get
            {
                return Resources.ResourceManager.GetString("TitleRestartRequired", Resources._resourceCulture);
            }
        }
        
        public static string TitleRestartRequiredBefore
        {
            get
            {
                return Resources.ResourceManager.GetString("TitleRestartRequiredBefore", Resources._resourceCulture);
            }
        }

        public static string UpdateApplyOptionalText
        {
            get
            {
                return Resources.ResourceManager.GetString("UpdateApplyOptionalText", Resources._resourceCulture);
            }
        }

        public static string UpdateApplyOptionalQuestion
        {
            get
            {
                return Resources.ResourceManager.GetString("UpdateApplyOptionalQuestion", Resources._resourceCulture);
            }
        }

        public static string UpdateApplyOptionalBuild
        {
            get
            {
                return Resources.ResourceManager.GetString("UpdateApplyOptionalBuild", Resources._resourceCulture);
            }
        }

        public static string UpdateApplyOptionalUpdate
        {
            get
            {
                return Resources.ResourceManager.GetString("UpdateApplyOptionalUpdate", Resources._resourceCulture);
            }
        }

        public static string Installer_CriticalErrorFormat(object arg0, object arg1) {
            return string.Format(Resources._resourceCulture, Resources.Installer_CriticalError, arg0, arg1);
        }
        
        public class ResourceNames
        {
            public const string applyFailText = "applyFailText";
            public const string applyingTitle = "applyingTitle";
            public const string applySuccess = "applySuccess";
            public const string applySuccessPostInstall = "applySuccessPostInstall";
            public const string AutoRepairDone = "AutoRepairDone";
            public const string AutoRepairFailed = "AutoRepairFailed";
            public const string AutoRepairMessage = "AutoRepairMessage";
            public const string AutoRepairTitle = "AutoRepairTitle";
            public const string btnCancel = "btnCancel";
            public const string ButtonRestart = "ButtonRestart";
            public const string ButtonContinue = "ButtonContinue";
            public const string ButtonClose = "ButtonClose";
            public const string ButtonOk = "ButtonOk";
            public const string cbLaunchTSWhenFinished = "cbLaunchTSWhenFinished";
            public const string Finish = "Finish";
            public const string Installer_Caption = "Installer_Caption";
            public const string Installer_CriticalError = "Installer_CriticalError";
            public const string LabelAdminRightsRequired = "LabelAdminRightsRequired";
            public const string LabelAllAppsCouldntBeShutDown = "LabelAllAppsCouldntBeShutDown";
            public const string LabelAppsBeingClosedRollback = "LabelAppsBeingClosedRollback";
            public const string LabelAppsBeingClosedUpdate = "LabelAppsBeingClosedUpdate";
            public const string LabelAppsBeingClosedVersion = "LabelAppsBeingClosedVersion";
            public const string LabelAppsStillShuttingDown = "LabelAppsStillShuttingDown";
            public const string LabelError = "LabelError";
            public const string LabelInstallationStartsAfterAppsClose = "LabelInstallationStartsAfterAppsClose";
            public const string LabelPlatformUpdateCantBeApplied = "LabelPlatformUpdateCantBeApplied";
            public const string LabelPlatformUpdateCantBeRolledBack = "LabelPlatformUpdateCantBeRolledBack";
            public const string LabelPreparingToApplyNewVersion = "LabelPreparingToApplyNewVersion";
            public const string LabelPreparingToApplyUpdate = "LabelPreparingToApplyUpdate";
            public const string LabelPreparingToRollbackUpdate = "LabelPreparingToRollbackUpdate";
            public const string LabelReboot = "LabelReboot";
            public const string LabelRebootBefore = "LabelRebootBefore";
            public const string LabelRestartBeforeRollback = "LabelRestartBeforeRollback";
            public const string LabelRestartBeforeUpdate = "LabelRestartBeforeUpdate";
            public const string LabelRollbackStartsAfterAppsClose = "LabelRollbackStartsAfterAppsClose";
            public const string LabelTSUpdate = "LabelTSUpdate";
            public const string LabelUpdateStartsAfterAppsClose = "LabelUpdateStartsAfterAppsClose";
            public const string LabelWaitingForTSToShutDown = "LabelWaitingForTSToShutDown";
            public const string StrAlpha = "StrAlpha";
            public const string StrBeta = "StrBeta";
            public const string StrClickHere = "StrClickHere";
            public const string StrCritical = "StrCritical";
            public const string StrIfPersistsCall = "StrIfPersistsCall";
            public const string StrIfPersistsCallTaldenix = "StrIfPersistsCallTaldenix";
            public const string StrIfPersistsCallIxvirel = "StrIfPersistsCallIxvirel";
            public const string StrIfPersistsCallApex = "StrIfPersistsCallApex";
            public const string StrIfPersistsCallGalaxy = "StrIfPersistsCallGalaxy";
            public const string StrIsBeingRolledBack = "StrIsBeingRolledBack";
            public const string strMsg = "strMsg";
            public const string StrNewPlatform = "StrNewPlatform";
            public const string StrNone = "StrNone";
            public const string strReboot = "strReboot";
            public const string strRebootBefore = "strRebootBefore";
            public const string strRebootBeforeStep2 = "strRebootBeforeStep2";
            public const string StrRecommendCallService = "StrRecommendCallService";
            public const string StrRecommendCallServiceTaldenix = "StrRecommendCallServiceTaldenix";
            public const string StrRecommendCallServiceIxvirel = "StrRecommendCallServiceIxvirel";
            public const string StrRecommendCallServiceApex = "StrRecommendCallServiceApex";
            public const string StrRecommendCallServiceGalaxy = "StrRecommendCallServiceGalaxy";
            public const string StrRecommended = "StrRecommended";
            public const string StrRollbackFailed = "StrRollbackFailed";
            public const string StrRollbackSuccess = "StrRollbackSuccess";
            public const string StrRolledBackTo = "StrRolledBackTo";
            public const string StrRollingBackDontRestart = "StrRollingBackDontRestart";
            public const string StrSeeWhatsNew = "StrSeeWhatsNew";
            public const string StrSelectedUpdateBeingApplied = "StrSelectedUpdateBeingApplied";
            public const string StrSelUpdateCantRollback = "StrSelUpdateCantRollback";
            public const string StrUpdateFailed = "StrUpdateFailed";
            public const string StrUpdateNeedsReboot = "StrUpdateNeedsReboot";
            public const string StrUpdateSuccess = "StrUpdateSuccess";
            public const string StrUpdatingDontRestart = "StrUpdatingDontRestart";
            public const string StrUpToDate = "StrUpToDate";
            public const string strWarning = "strWarning";
            public const string TitleRestartRequired = "TitleRestartRequired";
            public const string TitleRestartRequiredBefore = "TitleRestartRequiredBefore";
            public const string UpdateApplyOptionalText = "UpdateApplyOptionalText";
            public const string UpdateApplyOptionalQuestion = "UpdateApplyOptionalQuestion";
            public const string UpdateApplyOptionalBuild = "UpdateApplyOptionalBuild";
            public const string UpdateApplyOptionalUpdate = "UpdateApplyOptionalUpdate";
            
            public ResourceNames()
            {
            }
        }
    }
}
