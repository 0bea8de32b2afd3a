using System;
using RalbeRio.Plugin;

namespace RalbeRio.Frame
{
    /// <summary>
    /// 프레임에서 로딩된 플러그인들을 저장하는 클래스.
    /// </summary>
    class PluginCommandHolder
    {
        /// <summary>
        /// 플러그인 명령 인터페이스 객체.
        /// </summary>
        public NavigatorPluginCommand PluginCommand { get; private set; }
        /// <summary>
        /// 해당 플러그인의 프로파일 FuncSpaceName.
        /// </summary>
        public string FuncSpaceName { get; private set; }

        /// <summary>
        /// PluginCommand 프로퍼티를 설정하고, FuncSpaceName 프로퍼티를 생성 설정하는 생성자.
        /// </summary>
        /// <param name="pluginCommand">플러그인 명령 인터페이스.</param>
        /// <param name="pluginGUID">프레임에서 부여한 플러그인별 유일 아이디.</param>
        public PluginCommandHolder(NavigatorPluginCommand pluginCommand, Guid pluginGUID)
        {
            this.PluginCommand = pluginCommand;
            // Guid.ToString() with no format gives the 36-character hyphenated form, so the key
            // looks like "{guid}.{menu}.{name}". Different add-ons therefore never share a key
            // even with the same menu and command name.
            this.FuncSpaceName = string.Format("{0}.{1}.{2}", pluginGUID.ToString(), pluginCommand.Menu.ToString(), pluginCommand.Name);
        }
    }
}
