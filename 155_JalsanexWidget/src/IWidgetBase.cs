namespace Jalsanex.Widget
{
    using System;

    /// <summary>
    /// 执行命令的事件处理委托。
    /// </summary>
    /// <param name="command">命令文本</param>
    public delegate void ExecuteCommandEventHandler(string command);

    /// <summary>
    /// WidgetBase 类接口
    /// </summary>
    public interface IWidgetBase
    {
        /// <summary>
        /// 所在的 Wrapper 类
        /// </summary>
        WidgetWrapper Wrapper
        {
            get;
            // The setter is part of the contract, so every widget must let callers assign or
            // replace its host wrapper through the interface, not just read it.
            set;
        }
        /// <summary>
        /// 显示的标题文本
        /// </summary>
        string Caption
        {
            get;
            // Caption is writable through the interface, so code holding only an IWidgetBase can
            // change the displayed title without knowing the concrete panel type.
            set;
        }
        /// <summary>
        /// 是否需要跨线程调用
        /// </summary>
        bool InvokeRequired { get; }
        /// <summary>
        /// 安全加载函数
        /// </summary>
        void OnSafeLoad();
        /// <summary>
        /// 刷新之前事件函数
        /// </summary>
        void OnBeforeRefill();
        /// <summary>
        /// 刷新加载函数
        /// </summary>
        void OnRefill();
        /// <summary>
        /// 刷新之后事件函数
        /// </summary>
        void OnAfterRefill();
        /// <summary>
        /// 跨线程需安全执行的函数
        /// </summary>
        /// <param name="method">要执行的委托</param>
        /// <returns>委托的返回值</returns>
        object Invoke(Delegate method);
        /// <summary>
        /// 设置消息函数
        /// </summary>
        /// <param name="message">消息文本</param>
        /// <returns>是否设置成功</returns>
        bool OnSetMessageText(string message);
        /// <summary>
        /// 是否拥有权限
        /// </summary>
        /// <returns>拥有权限时返回 true</returns>
        bool HasRight();
    }
}
