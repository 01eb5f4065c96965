/*
 * Loads the bundled licence texts and gives each a numbered heading for display on the licence
 * page.
 */
using System;
using System.Collections.Generic;

namespace MobileDeploy
{
    public class LicensePageCore
    {
        #region - Properties -

        /// <summary>
        /// Resource names of the licences in display order; each read builds a new array.
        /// </summary>
        string[] LicenseFiles
        {
            get
            {
                return new string[] {
                    "License.Newtonsoft.LICENSE",
                    "License.SharpZipLib.LICENSE",
                    "License.BTProgressHUD.LICENSE",
                    "License.SharpCompress.LICENSE"
                };
            }
        }

        #endregion

        #region - Methods -

        public List<string> LoadResourcesText()
        {
            List<string> resourcesTextList = new List<string>();

            for (int i = 0; i < LicenseFiles.Length; i++)
            {
                string resourcesText = MobileDeploy.FileOperator.LoadResourcesText(LicenseFiles[i]);
                // Strips the prefix and suffix to make a heading. For example,
                // License.Newtonsoft.LICENSE becomes Newtonsoft, and the entry reads 1.Newtonsoft,
                // a blank line, the licence text, then a trailing newline.
                string licenseName = LicenseFiles[i].Replace("License.", "").Replace(".LICENSE", "");
                resourcesTextList.Add(String.Format("{0}.{1}\n\n{2}\n", i + 1, licenseName, resourcesText));
            }
            return resourcesTextList;
        }

        #endregion
    }
}
