/*
 * Stores a light bar program as an array of flash groups and an array of sync groups, and reads or
 * writes it as DataContract XML at folder\name.lbp. Load and Save build the path the same way,
 * with a backslash between folder and name.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Telerik.WinControls;

namespace LightBarSystem
{
    public class ProgramFile
    {
        /// <summary>
        /// On any failure, shows a message box and returns null.
        /// </summary>
        public static ProgramFile Load(String ProgramPath, String fileName)
        {
            ProgramFile pf = null;
            try
            {
                DataContractSerializer dcs = new DataContractSerializer(typeof(ProgramFile));
                using (FileStream fs = File.OpenRead(String.Format("{0}\\{1}.lbp", ProgramPath, fileName)))
                {
                    pf = (ProgramFile)dcs.ReadObject(fs);
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(String.Format("LoadProgramFile() Error reading file {0}: {1}", fileName, ex.Message));
            }
            return pf;
        }

        /// <summary>
        /// Errors are shown in a message box, and false is returned.
        /// </summary>
        public bool Save(String ProgramPath, String fileName)
        {
            DataContractSerializer dcs = new DataContractSerializer(typeof(ProgramFile), new Type[] { typeof(LampData), typeof(FlashStep), typeof(FlashGroup), typeof(FlashSyncGroup) });
            try
            {
                // File.Create replaces an existing file. True is returned only after the object is
                // written and the stream is closed.
                using (FileStream fs = File.Create(String.Format("{0}\\{1}.lbp", ProgramPath, fileName)))
                {
                    dcs.WriteObject(fs, this);
                }
                return true;
            }
            catch (Exception ex)
            {
                RadMessageBox.Show("SaveProgramFile() Error creating program file: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// LightBar.Export adds the lengths of both arrays and iterates both, so neither may be
        /// null when the light bar is exported.
        /// </summary>
        public FlashGroup[] FlashGroups;

        public FlashSyncGroup[] FlashSyncGroups;
    }
}
