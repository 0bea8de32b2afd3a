namespace Jalsanex.Base
{
    /// <summary>
    /// Class with program resources.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class LocalText
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance",
            "CA1811:AvoidUncalledPrivateCode")]
        internal LocalText()
        {
        }

        /// <summary>
        /// Static resource manager of the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp =
                        new global::System.Resources.ResourceManager("Cobra.Base.LocalText",
                            typeof(LocalText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Overrides the current thread's CurrentUICulture property for all resource lookups that use this strongly
        /// typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        /// Looks up a localized string similar to About....
        /// </summary>
        internal static string AboutCaption
        {
            get { return ResourceManager.GetString("AboutCaption", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Commit number: .
        /// </summary>
        internal static string AboutCommitNumber
        {
            get { return ResourceManager.GetString("AboutCommitNumber", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to All rights reserved.
        /// </summary>
        internal static string AboutRights
        {
            get { return ResourceManager.GetString("AboutRights", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Version: .
        /// </summary>
        internal static string AboutVersion
        {
            get { return ResourceManager.GetString("AboutVersion", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Info: Une nouvelle configuration est disponible pour l&apos;applica- tion &quot;{0}&quot;. Voulez-vous actualiser la configuration&apos;&apos;&apos;&apos;?.
        /// </summary>
        internal static string BaseFormAddSettingPrompt
        {
            get { return ResourceManager.GetString("BaseFormAddSettingPrompt", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Actualisation de la configuration.
        /// </summary>
        internal static string BaseFormAddSettingTitle
        {
            get { return ResourceManager.GetString("BaseFormAddSettingTitle", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Browser settings.
        /// </summary>
        internal static string BrowserCaptionModal
        {
            get { return ResourceManager.GetString("BrowserCaptionModal", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Copy URL....
        /// </summary>
        internal static string BrowserCopyAvatarLink
        {
            get { return ResourceManager.GetString("BrowserCopyAvatarLink", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to &lt;en lecture seule&gt;.
        /// </summary>
        internal static string CapReadOnly
        {
            get { return ResourceManager.GetString("CapReadOnly", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Voulez-vous vraiment annuler les modifications?.
        /// </summary>
        internal static string DlgConfirmCancelEdit
        {
            get { return ResourceManager.GetString("DlgConfirmCancelEdit", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Voulez-vous vraiment annuler le nouvel enregistrement?.
        /// </summary>
        internal static string DlgConfirmCancelNew
        {
            get { return ResourceManager.GetString("DlgConfirmCancelNew", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Erreur de concurrence.
        /// </summary>
        internal static string DlgErrConcurrency
        {
            get { return ResourceManager.GetString("DlgErrConcurrency", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Cellule {0}: &apos;{1}&apos; n&apos;est pas une date valide..
        /// </summary>
        internal static string ItemImport_ErrInvalidDate
        {
            get { return ResourceManager.GetString("ItemImport_ErrInvalidDate", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Cellule {0}: &apos;{1}&apos; n&apos;est pas un nombre décimal valide..
        /// </summary>
        internal static string ItemImport_ErrInvalidDecimal
        {
            get { return ResourceManager.GetString("ItemImport_ErrInvalidDecimal", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Cellule {0}: &apos;{1}&apos; n&apos;est pas un article existant..
        /// </summary>
        internal static string ItemImport_ErrUnknownPartNo
        {
            get { return ResourceManager.GetString("ItemImport_ErrUnknownPartNo", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Fichier &apos;{0}&apos; téléchargé à &apos;{1}&apos;.
        /// </summary>
        internal static string ItemImport_GeneralDownloadError
        {
            get { return ResourceManager.GetString("ItemImport_GeneralDownloadError", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Le fichier ne contient aucune donnée valide..
        /// </summary>
        internal static string ItemImport_NoData
        {
            get { return ResourceManager.GetString("ItemImport_NoData", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Traitement de l&apos;enregistrement {0}.
        /// </summary>
        internal static string ItemImport_ProcessCounter
        {
            get { return ResourceManager.GetString("ItemImport_ProcessCounter", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Voulez-vous vraiment ajouter &apos;{0}&apos; dans la colonne &apos;{1}&apos;?.
        /// </summary>
        internal static string ItemImport_QuestionNotEmpty
        {
            get { return ResourceManager.GetString("ItemImport_QuestionNotEmpty", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to The login can not be empty..
        /// </summary>
        internal static string LoginNameEmpty
        {
            get { return ResourceManager.GetString("LoginNameEmpty", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Confirmation.
        /// </summary>
        internal static string MsgCapApproval
        {
            get { return ResourceManager.GetString("MsgCapApproval", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Confirmation.
        /// </summary>
        internal static string MsgCapConfirmation
        {
            get { return ResourceManager.GetString("MsgCapConfirmation", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Erreur.
        /// </summary>
        internal static string MsgCapError
        {
            get { return ResourceManager.GetString("MsgCapError", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Info.
        /// </summary>
        internal static string MsgCapInformation
        {
            get { return ResourceManager.GetString("MsgCapInformation", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Avertissement.
        /// </summary>
        internal static string MsgCapWarning
        {
            get { return ResourceManager.GetString("MsgCapWarning", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Voulez-vous vraiment supprimer cet enregistrement?.
        /// </summary>
        internal static string MsgConfirmDelete
        {
            get { return ResourceManager.GetString("MsgConfirmDelete", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Cette action va rendre le document permanent. Ceci ne peut pas être annulé..
        /// </summary>
        internal static string MsgConfirmFinalize
        {
            get { return ResourceManager.GetString("MsgConfirmFinalize", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Impossible d&apos;ouvrir le navigateur..
        /// </summary>
        internal static string MsgErrBrowser
        {
            get { return ResourceManager.GetString("MsgErrBrowser", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Certaines informations requises sont manquantes ou invalides. Veuillez corriger et réessayer..
        /// </summary>
        internal static string MsgErrCheck
        {
            get { return ResourceManager.GetString("MsgErrCheck", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Cet enregistrement ne peut plus être supprimé car il est utilisé dans une autre partie du système..
        /// </summary>
        internal static string MsgErrDeleteReference
        {
            get { return ResourceManager.GetString("MsgErrDeleteReference", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to les valeurs de &apos;{0}&apos; ne sont pas uniques.
        /// </summary>
        internal static string MsgErrDuplicatedUniqueValues
        {
            get { return ResourceManager.GetString("MsgErrDuplicatedUniqueValues", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to &apos;{0}&apos; le champs est déjà utilisé dans un autre enregistrement.
        /// </summary>
        internal static string MsgErrDuplicateIndex
        {
            get { return ResourceManager.GetString("MsgErrDuplicateIndex", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to &apos;{0}&apos; est déjà utilisé..
        /// </summary>
        internal static string MsgErrDuplicateVoucherSign
        {
            get { return ResourceManager.GetString("MsgErrDuplicateVoucherSign", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Impossible de lire le fichier..
        /// </summary>
        internal static string MsgErrFileRead
        {
            get { return ResourceManager.GetString("MsgErrFileRead", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Impossible d&apos;écrire le fichier &apos;{0}&apos;:\n\n{1}.
        /// </summary>
        internal static string MsgErrFileWrite
        {
            get { return ResourceManager.GetString("MsgErrFileWrite", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to &apos;{0}&apos; doit avoir une taille inférieure à {1}.
        /// </summary>
        internal static string MsgErrMaxLength
        {
            get { return ResourceManager.GetString("MsgErrMaxLength", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to I don&apos;t have internet connection.
        /// </summary>
        internal static string MsgErrNoInternet
        {
            get { return ResourceManager.GetString("MsgErrNoInternet", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to No internet connection available on http://localhost:{0} or you lack sufficient permissions to listen on the local address. Open the console as an administrator or run the following command to reserve the URL.
        ///<c>netsh http add urlacl url=http://localhost:{0}/{1}/ user={2}</c>.
        /// </summary>
        internal static string MsgErrNoInternetCustomUri
        {
            get { return ResourceManager.GetString("MsgErrNoInternetCustomUri", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to &apos;{0}&apos; ne peut pas être null..
        /// </summary>
        internal static string MsgErrNotNull
        {
            get { return ResourceManager.GetString("MsgErrNotNull", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to la valeur de &apos;{0}&apos; doit être entre &apos;{1}&apos; et &apos;{2}&apos;..
        /// </summary>
        internal static string MsgErrOverflow
        {
            get { return ResourceManager.GetString("MsgErrOverflow", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Une erreur est survenue dans la fenêtre &apos;{0}&apos;..
        /// </summary>
        internal static string MsgErrPlugin
        {
            get { return ResourceManager.GetString("MsgErrPlugin", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Impossible d&apos;afficher cette fenêtre..
        /// </summary>
        internal static string MsgErrPluginLoad
        {
            get { return ResourceManager.GetString("MsgErrPluginLoad", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Impossible d&apos;afficher cette fenêtre..
        /// </summary>
        internal static string MsgErrPluginMissing
        {
            get { return ResourceManager.GetString("MsgErrPluginMissing", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Une erreur de base de données est survenue..
        /// </summary>
        internal static string MsgErrReference
        {
            get { return ResourceManager.GetString("MsgErrReference", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Impossible de terminer la sauvegarde..
        /// </summary>
        internal static string MsgErrSave
        {
            get { return ResourceManager.GetString("MsgErrSave", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Impossible de terminer l&apos;éxécution..
        /// </summary>
        internal static string MsgErrStartProcess
        {
            get { return ResourceManager.GetString("MsgErrStartProcess", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Une erreur s&apos;est produite dans la base de données..
        /// </summary>
        internal static string MsgErrUpdateReference
        {
            get { return ResourceManager.GetString("MsgErrUpdateReference", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Impossible le visionnement.
        /// </summary>
        internal static string MsgErrViewerApp
        {
            get { return ResourceManager.GetString("MsgErrViewerApp", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Erreur.
        /// </summary>
        internal static string MsgFailed
        {
            get { return ResourceManager.GetString("MsgFailed", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Pas de navigateur.
        /// </summary>
        internal static string MsgNoBrowser
        {
            get { return ResourceManager.GetString("MsgNoBrowser", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Les mots de passe doivent être confirmés..
        /// </summary>
        internal static string MsgPasswordNotConfirmed
        {
            get { return ResourceManager.GetString("MsgPasswordNotConfirmed", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Voulez-vous restaurer cet espace de travail?.
        /// </summary>
        internal static string MsgQueRestoreWorkspace
        {
            get { return ResourceManager.GetString("MsgQueRestoreWorkspace", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Voulez-vous imprimer ce document?.
        /// </summary>
        internal static string MsgQueVoucherReprint
        {
            get { return ResourceManager.GetString("MsgQueVoucherReprint", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Succès.
        /// </summary>
        internal static string MsgSuccess
        {
            get { return ResourceManager.GetString("MsgSuccess", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Pas de construction pour le moment.
        /// </summary>
        internal static string MsgUnderConstruction
        {
            get { return ResourceManager.GetString("MsgUnderConstruction", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to URL non disponible..
        /// </summary>
        internal static string MsgWarBrowserAvatarLinkNotAvailable
        {
            get { return ResourceManager.GetString("MsgWarBrowserAvatarLinkNotAvailable", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Impossible de travailler avec plus d&apos;une fenêtre de navigation à la fois.
        ///Veuillez fermer toutes les autres fenêtres de navigation avant de continuer..
        /// </summary>
        internal static string MsgWarBrowserDeadlock
        {
            get { return ResourceManager.GetString("MsgWarBrowserDeadlock", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Cliquez dans la zone de filtre pour spécifier un filtre (ou bien activez le filtre par défaut).
        ///Cliquez ensuite sur le bouton &apos;Actualiser&apos; pour récupérer la liste..
        /// </summary>
        internal static string MsgWarBrowserNoSelectedIdentifiers
        {
            get { return ResourceManager.GetString("MsgWarBrowserNoSelectedIdentifiers", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Aucune ligne sélectionnée..
        /// </summary>
        internal static string MsgWarBrowserNoSelection
        {
            get { return ResourceManager.GetString("MsgWarBrowserNoSelection", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to ATTENTION: Le fichier existe déjà.
        ///choisissez &apos;Oui&apos; pour écraser le fichier le fichier existant.
        /// </summary>
        internal static string MsgWarFileExists
        {
            get { return ResourceManager.GetString("MsgWarFileExists", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Format non spécifié..
        /// </summary>
        internal static string MsgWarFormatMissing
        {
            get { return ResourceManager.GetString("MsgWarFormatMissing", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Vous ne pouvez pas effectuer l&apos;importation maintenant..
        /// </summary>
        internal static string MsgWarImportGridInEditMode
        {
            get { return ResourceManager.GetString("MsgWarImportGridInEditMode", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Source d&apos;image non sélectionnée.
        ///Utilisez l&apos;option &apos;Paramètres&apos; du menu contextuel pour la sélectionner..
        /// </summary>
        internal static string MsgWarPictureSourceNotSelected
        {
            get { return ResourceManager.GetString("MsgWarPictureSourceNotSelected", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Aucune imprimante n&apos;a été identifiée.
        ///Sélectionnez l&apos;imprimante dans la liste..
        /// </summary>
        internal static string MsgWarPrinterMissing
        {
            get { return ResourceManager.GetString("MsgWarPrinterMissing", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Actualiser la fenêtre?.
        /// </summary>
        internal static string MsgWarRefresh
        {
            get { return ResourceManager.GetString("MsgWarRefresh", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Il y&apos;a une ou plusieurs lignes à réviser avant de copier ou d&apos;imprimer..
        /// </summary>
        internal static string MsgWarRowInError
        {
            get { return ResourceManager.GetString("MsgWarRowInError", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Source de scanneur non sélectionnée.
        ///Utilisez l&apos;option &apos;Paramètres&apos; du menu contextuel pour la sélectionner..
        /// </summary>
        internal static string MsgWarScannerNotSelected
        {
            get { return ResourceManager.GetString("MsgWarScannerNotSelected", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Veuillez sélectionner au moins une ligne..
        /// </summary>
        internal static string MsgWarSelectedRowsCountZero
        {
            get { return ResourceManager.GetString("MsgWarSelectedRowsCountZero", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Le tableau est vide: copie ou impression impossible..
        /// </summary>
        internal static string MsgWarTableEmpty
        {
            get { return ResourceManager.GetString("MsgWarTableEmpty", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to sans nom.
        /// </summary>
        internal static string Noname
        {
            get { return ResourceManager.GetString("Noname", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Voulez-vous vraiment réinitialiser cet espace de travail?.
        /// </summary>
        internal static string ProfileConfirmReset
        {
            get { return ResourceManager.GetString("ProfileConfirmReset", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Le document est bien enregistré.
        /// </summary>
        internal static string SuccessFinalization
        {
            get { return ResourceManager.GetString("SuccessFinalization", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to L&apos;enregistrement est bien supprimé : &apos;{0}&apos;.
        /// </summary>
        internal static string SuccessRecDeleted
        {
            get { return ResourceManager.GetString("SuccessRecDeleted", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to &lt;Nouveau&gt;.
        /// </summary>
        internal static string VoucherNumPreview
        {
            get { return ResourceManager.GetString("VoucherNumPreview", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to DEMO VERSION.
        /// </summary>
        internal static string VoucherSampleWatermark
        {
            get { return ResourceManager.GetString("VoucherSampleWatermark", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Suppression.
        /// </summary>
        internal static string WaitCapDelete
        {
            get { return ResourceManager.GetString("WaitCapDelete", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Téléchargement.
        /// </summary>
        internal static string WaitCapDownload
        {
            get { return ResourceManager.GetString("WaitCapDownload", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Sauvegarde.
        /// </summary>
        internal static string WaitCapFinalize
        {
            get { return ResourceManager.GetString("WaitCapFinalize", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Execution.
        /// </summary>
        internal static string WaitCapProcess
        {
            get { return ResourceManager.GetString("WaitCapProcess", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Actualisation en cours.
        /// </summary>
        internal static string WaitCapRefresh
        {
            get { return ResourceManager.GetString("WaitCapRefresh", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Voulez-vous vraiment annuler l&apos;operation?.
        /// </summary>
        internal static string WaitConfirmAbort
        {
            get { return ResourceManager.GetString("WaitConfirmAbort", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Le processus a été annulé par l&apos;utilisateur..
        /// </summary>
        internal static string WaitMsgAborted
        {
            get { return ResourceManager.GetString("WaitMsgAborted", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Supprimant les enregistrements sélectionnés..
        /// </summary>
        internal static string WaitMsgDelete
        {
            get { return ResourceManager.GetString("WaitMsgDelete", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Téléchargement en cours..
        /// </summary>
        internal static string WaitMsgDownload
        {
            get { return ResourceManager.GetString("WaitMsgDownload", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Enregistrement du document..
        /// </summary>
        internal static string WaitMsgFinalize
        {
            get { return ResourceManager.GetString("WaitMsgFinalize", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Chargement en cours.
        /// </summary>
        internal static string WaitMsgLoad
        {
            get { return ResourceManager.GetString("WaitMsgLoad", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Impression du document..
        /// </summary>
        internal static string WaitMsgPrint
        {
            get { return ResourceManager.GetString("WaitMsgPrint", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Execution en cours..
        /// </summary>
        internal static string WaitMsgProcess
        {
            get { return ResourceManager.GetString("WaitMsgProcess", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Actualisation en cours.
        /// </summary>
        internal static string WaitMsgRefresh
        {
            get { return ResourceManager.GetString("WaitMsgRefresh", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Sauvegarde en cours.
        /// </summary>
        internal static string WaitMsgSave
        {
            get { return ResourceManager.GetString("WaitMsgSave", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Vérification en cours.
        /// </summary>
        internal static string WaitMsgVerify
        {
            get { return ResourceManager.GetString("WaitMsgVerify", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to L&apos;opération est terminée, veuillez fermer pour continuer..
        /// </summary>
        internal static string WaitQueProcessDone
        {
            get { return ResourceManager.GetString("WaitQueProcessDone", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to ATTENTION: les permissions administratives de cette application ne sont pas activées.
        ///Certaines fonctions peuvent ne pas fonctionner avec succès..
        /// </summary>
        internal static string WarningAdminRightsMissing
        {
            get { return ResourceManager.GetString("WarningAdminRightsMissing", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to ATTENTION: Le document n&apos;est pas sauvé..
        /// </summary>
        internal static string WarningFinalizationFailed
        {
            get { return ResourceManager.GetString("WarningFinalizationFailed", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Êtes-vous d&apos;accord d&apos;activer le document avec le numéro &apos;{0}&apos;?.
        ///Vous ne pourrez plus le modifier après cette action..
        /// </summary>
        internal static string WarningFinalizeVoucher
        {
            get { return ResourceManager.GetString("WarningFinalizeVoucher", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Aucune page web spécifiée pour ce menu..
        /// </summary>
        internal static string WarningHelpMissing
        {
            get { return ResourceManager.GetString("WarningHelpMissing", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Votre version n&apos;autorize pas la fonction &apos;{0}&apos;.
        ///Veuillez contacter votre fournisseur.
        ///.
        /// </summary>
        internal static string WarningLicenseFunctionNotActive
        {
            get { return ResourceManager.GetString("WarningLicenseFunctionNotActive", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to /* Sans nom */.
        /// </summary>
        internal static string WarningNoName
        {
            get { return ResourceManager.GetString("WarningNoName", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to ATTENTION: L&apos;impression n&apos;a pas réussi..
        /// </summary>
        internal static string WarningPrintFailed
        {
            get { return ResourceManager.GetString("WarningPrintFailed", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to L&apos;enregistrement a été changé par un autre utilisateur..
        /// </summary>
        internal static string WarningRecChanged
        {
            get { return ResourceManager.GetString("WarningRecChanged", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to L&apos;enregistrement a été supprimé par un autre utilisateur..
        /// </summary>
        internal static string WarningRecDeleted
        {
            get { return ResourceManager.GetString("WarningRecDeleted", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to L&apos;enregistrement a été supprimé ou changé par un autre utilisateur..
        /// </summary>
        internal static string WarningRecDeletedOrChanged
        {
            get { return ResourceManager.GetString("WarningRecDeletedOrChanged", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Vous n&apos;avez pas les permissions nécessaires pour effectuer cette action..
        /// </summary>
        internal static string WarningRightsMissing
        {
            get { return ResourceManager.GetString("WarningRightsMissing", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to La version d&apos;essai ne permet pas plus de {0} document(s)..
        /// </summary>
        internal static string WarningVoucherDemoLimitReached
        {
            get { return ResourceManager.GetString("WarningVoucherDemoLimitReached", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Horloge.
        /// </summary>
        internal static string WorkspaceTransitionTypeClock
        {
            get { return ResourceManager.GetString("WorkspaceTransitionTypeClock", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Peigne.
        /// </summary>
        internal static string WorkspaceTransitionTypeComb
        {
            get { return ResourceManager.GetString("WorkspaceTransitionTypeComb", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Couverture.
        /// </summary>
        internal static string WorkspaceTransitionTypeCover
        {
            get { return ResourceManager.GetString("WorkspaceTransitionTypeCover", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Dissolution.
        /// </summary>
        internal static string WorkspaceTransitionTypeDissolve
        {
            get { return ResourceManager.GetString("WorkspaceTransitionTypeDissolve", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Fondu.
        /// </summary>
        internal static string WorkspaceTransitionTypeFade
        {
            get { return ResourceManager.GetString("WorkspaceTransitionTypeFade", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Pousser.
        /// </summary>
        internal static string WorkspaceTransitionTypePush
        {
            get { return ResourceManager.GetString("WorkspaceTransitionTypePush", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Formes.
        /// </summary>
        internal static string WorkspaceTransitionTypeShape
        {
            get { return ResourceManager.GetString("WorkspaceTransitionTypeShape", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Tiroir qui se fait fondu.
        /// </summary>
        internal static string WorkspaceTransitionTypeSlideFade
        {
            get { return ResourceManager.GetString("WorkspaceTransitionTypeSlideFade", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Caption for MCP Link panel item.
        /// </summary>
        internal static string McpLinkCaption
        {
            get { return ResourceManager.GetString("McpLinkCaption", resourceCulture); }
        }

        /// <summary>
        /// Looks up a localized string similar to Hint for MCP Link panel item.
        /// </summary>
        internal static string McpLinkHint
        {
            get { return ResourceManager.GetString("McpLinkHint", resourceCulture); }
        }
    }
}
