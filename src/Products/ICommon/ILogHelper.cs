using System;

namespace ICommon
{
    /// <summary>
    /// 日志记录
    /// </summary>
    public interface ILogHelper
    {
        /// <summary>
        /// 记录日志
        /// </summary>
        /// <param name="info">日志信息</param>
        /// <param name="ex">异常</param>
        void WriteLog(string info, Exception ex);
    }
}
