/*
 * Gives a description attribute whose text is fetched from CoreSR's resources by the key passed
 * in.
 */
using System;
using System.ComponentModel;

namespace Certify.Locales
{
    [AttributeUsage(AttributeTargets.All)]
    public class SRDescription : DescriptionAttribute
    {
        private readonly string _key;

        public SRDescription(string key)
        {
            _key = key;
        }

        /// <summary>
        /// The text is fetched again on each read instead of being stored when the attribute is
        /// built.
        /// </summary>
        public override string Description
            => CoreSR.ResourceManager.GetString(_key);
    }
}
