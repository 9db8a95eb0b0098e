/*
 * Implements ILogHelper by writing the message and then the exception's text to standard error,
 * each on its own line, where the tests can capture it.
 */
using System;
using ICommon;

namespace Common
{
    public class LogHelper : ILogHelper
    {
        #region 实现接口 ILogHelper
        /// <summary>
        /// 把日志信息和异常写到标准错误
        /// </summary>
        /// <param name="info">日志信息</param>
        /// <param name="ex">异常</param>
        public void WriteLog(string info, Exception ex)
        {
            Console.Error.WriteLine(info);
            Console.Error.WriteLine(ex);
        }
        #endregion
    }
}
