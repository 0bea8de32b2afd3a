/*
 * Maps each contract state to a DevExpress image path and loads the matching picture. GetUriString
 * turns a state into a fixed path string. GetUriImage passes that string to one shared DxImageUri
 * and returns its image. Because that instance is static, every call overwrites the Uri left by
 * the previous call, so setting Uri and calling GetImage must stay paired.
 */
using System;
using System.Resources;
using DevExpress.Utils;
using System.Drawing;
using Jalsanex.Base;
using RalbeRio.Query;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Util;
using RalbeRio.Contract.UI;

namespace RalbeRio.Contract.UI
{
    internal sealed class ContractStateImage
    {
        public ContractStateImage()
        {

        }

        /// <summary>
        /// Each listed state gets its own path. A state not covered by any case leaves
        /// stringDeclaration unassigned, so the method returns null. "%20" is the URL encoding of a
        /// space in the folder name, as the "icon builder" note shows.
        /// </summary>
        internal static string GetUriString(ContractState.Value value)
        {
            String stringDeclaration = null;
            switch (value)
            {
                //схема заполнения
                case ContractState.Value.EditProcess:
                    //icon builder
                    stringDeclaration = "icon%20builder/actions_edit";
                    break;

                //подготовка к обработке
                case ContractState.Value.PreparationProcess:                    
                    stringDeclaration = "richedit/spellcheck";
                    break;

                //на согласовании
                case ContractState.Value.ApprovalProcess:
                    stringDeclaration = "icon%20builder/actions_send";
                    break;

                //согласован
                case ContractState.Value.Approved:
                    stringDeclaration = "richedit/trackingchanges_accept";
                    break;

                //закрыт для изменений
                case ContractState.Value.Close:
                    stringDeclaration = "richedit/trackingchanges_locktracking";
                    break;

                //разрешить права
                case ContractState.Value.EnabledPermission:
                    stringDeclaration = "richedit/editrangepermission";
                    break;

                //на подпись
                case ContractState.Value.SignProcess:
                    stringDeclaration = "richedit/richeditbookmark";
                    break;

                //подписан
                case ContractState.Value.Final:
                    stringDeclaration = "diagramicons/applychanges";
                    break;

                //отказан
                case ContractState.Value.Rejected:
                    stringDeclaration = "richedit/trackingchanges_reject";
                    break;

                //исполнение
                case ContractState.Value.Execution:
                    stringDeclaration = "icon%20builder/actions_check";
                    break;

                //не подлежит исполнению
                case ContractState.Value.NoProcess:
                    stringDeclaration = "icon%20builder/security_stop";
                    break;

                //закрыт сотрудником СЭД
                case ContractState.Value.ClosedSedDepartment:
                    stringDeclaration = "icon%20builder/actions_remove";
                    break;

                //архив
                case ContractState.Value.ArchiveProcess:
                    stringDeclaration = "richedit/highlight";
                    break;

                //Приостановлен
                case ContractState.Value.Suspended:
                    stringDeclaration = "arrows/pause";
                    break;

                //На удалении
                case ContractState.Value.OnDelete:
                    stringDeclaration = "diagramicons/del";
                    break;
            }
            // There is no default branch, so null is the result for unmapped states and callers
            // must handle it.
            return stringDeclaration;
        }

        /// <summary>
        /// One instance shared by all calls instead of a new one each time. Its Uri property is
        /// state that later calls replace.
        /// </summary>
        private static readonly DxImageUri ImageUriSource = new DxImageUri();
        /// <summary>
        /// Gets its result by setting the shared Uri from GetUriString and then reading the image.
        /// For example, Suspended sets Uri to "arrows/pause" and GetImage returns that icon.
        /// </summary>
        internal static Image GetUriImage(ContractState.Value value)
        {
            // This must run right before GetImage, because the shared instance still holds the
            // previous call's Uri.
            ImageUriSource.Uri = GetUriString(value);
            return ImageUriSource.GetImage();
        }
    }
}
