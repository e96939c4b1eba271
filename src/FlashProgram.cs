/*
 * Holds an array of flash steps and reads or writes it as DataContract XML named after the program
 * in FLASH_DATAPATH, with the .fls extension. The path joins the setting and the name with no
 * separator, so the setting must end with one for the file to land in that folder.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Telerik.WinControls;

namespace LightBarSystem
{
    public class FlashProgram
    {

        /// <summary>
        /// On any failure, shows a message box and returns null.
        /// </summary>
        public static FlashProgram Load(string fileName)
        {
            FlashProgram fp = null;
            try
            {
                DataContractSerializer dcs = new DataContractSerializer(typeof(FlashProgram), new Type[] { typeof(LampData), typeof(FlashStep), typeof(FlashGroup) });
                using (FileStream fs = File.OpenRead(String.Format("{0}{1}.fls", NorleRio.Settings.FLASH_DATAPATH, fileName)))
                {
                    fp = (FlashProgram)dcs.ReadObject(fs);
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(String.Format("Load FlashProgram() Error reading file {0}: {1}", fileName, ex.Message));
            }
            return fp;
        }

        /// <summary>
        /// Uses Load's result directly, so a failed load reaches the caller here as a
        /// NullReferenceException after the message box.
        /// </summary>
        public static FlashStep[] LoadSteps(string fileName)
        {
            FlashProgram fp = Load(fileName);
            return fp.Steps;
        }

        /// <summary>
        /// File.Create replaces an existing file. Errors show a message and return false.
        /// </summary>
        public bool Save(string fileName)
        {
            bool rv = true;
            DataContractSerializer dcs = new DataContractSerializer(typeof(FlashProgram), new Type[] { typeof(LampData), typeof(FlashStep), typeof(FlashGroup) });
            try
            {
                using (FileStream fs = File.Create(String.Format("{0}{1}.fls", NorleRio.Settings.FLASH_DATAPATH, fileName)))
                {
                    dcs.WriteObject(fs, this);
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show("SaveProgramFile() Error creating program file: " + ex.Message);
                rv = false;
            }
            return rv;
        }
        public FlashStep[] Steps;

    }
}
