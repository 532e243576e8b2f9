/*
 * Defines an assembly-level attribute that keeps a string, an integer and a boolean given to its
 * constructor and exposes them read-only as Salt, Passes and Fast.
 */
using System;
using System.Runtime.InteropServices;

namespace Ping.EntityFramework.Utils
{
    #region Dotfuscator
    /// <summary>
    /// 用于混淆代码指定加密的时候使用的程序集特性。
    /// </summary>
    [ComVisible(false), AttributeUsage(AttributeTargets.Assembly)]
    public sealed class DotfuscatorAttribute : Attribute
    {
        /// <summary>
        /// These fields are set only in the constructor and have no setters, so the values stay
        /// fixed once the attribute is built.
        /// </summary>
        string salt;
        bool fast;
        int passes;

        /// <summary>
        /// 返回用于加密代码的盐值。
        /// </summary>
        public string Salt { get { return this.salt; } }

        /// <summary>
        /// 返回是否使用快速方式加密代码。
        /// </summary>
        public bool Fast { get { return this.fast; } }

        /// <summary>
        /// 返回加密代码所需要进行的多路混淆的数目。
        /// </summary>
        public int Passes { get { return this.passes; } }

        /// <summary>
        /// 创建保存了加密代码相关数据的对象
        /// </summary>
        /// <param name="salt">用于加密代码的盐值</param>
        /// <param name="cost">加密代码所需要进行的多路混淆的数目</param>
        /// <param name="fast">是否使用快速方式加密代码</param>
        public DotfuscatorAttribute(string salt, int cost, bool fast)
        {
            // Stored as given, null included.
            this.salt = salt;
            // The constructor's cost argument becomes Passes; it is not checked, so zero or
            // negative values are kept as they are.
            this.passes = cost;
            this.fast = fast;
        }
    }
    #endregion
}
