/*
 * Caches colour lookups in static hashtables and styles grid cells. CreateColorSet must run before
 * any lookup. It builds fresh tables, then loads colour-code RGB values from tpx_color1 into
 * color_table. Only after that does it map material colour numbers to those colours in mc_colors,
 * which is why SetPTSet has to run before SetMCSet. GetPTColor and GetMCColor return White for any
 * key they don't hold. SetGridViewBackColor paints each column with GlobalManager's read or edit
 * colour and picks black or white text for contrast.
 */
using System;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.OleDb;
using System.Drawing;
using System.Data;

namespace kanban.Common
{
    /// <summary>
    /// 颜色类
    /// 缓存所有颜色数据
    /// </summary>
    public class ColorManager
    {
        public static DataManager dm;
        /// <summary>
        /// Keys are strings and values are boxed Color structs. All three tables are null until
        /// CreateColorSet runs, so a lookup made before it throws NullReferenceException.
        /// </summary>
        public static System.Collections.Hashtable color_table,mc_colors,color_codes;//存放潘通颜色信息Hashtable
        /// <summary>
        /// 初始化
        /// </summary>
        public ColorManager()
        {
            
        }
        /// <summary>
        /// 创建颜色数据
        /// </summary>
        public static void CreateColorSet()
        {
            // The tables are replaced rather than cleared here, so calling CreateColorSet again
            // rebuilds both caches from the database.
            dm = new DataManager();
            color_table = new System.Collections.Hashtable();
            mc_colors = new System.Collections.Hashtable();
            color_codes = new System.Collections.Hashtable();
            SetPTSet();
            SetMCSet();
            
        }
        /// <summary> 
        /// 设置可读的颜色
        /// 可编辑单元格颜色Lavender
        /// 已有数据单元格颜色 LavenderBlush
        /// </summary>
        public static void SetGridViewBackColor(GridView gv) 
        {
            // A column counts as read-only only when it is not editable (AllowEdit off or ReadOnly
            // on) and also cannot take focus. A ReadOnly column that still allows focus gets the
            // edit colour.
            for (int i = 0; i < gv.Columns.Count; i++)
            {
                if ((!gv.Columns[i].OptionsColumn.AllowEdit || gv.Columns[i].OptionsColumn.ReadOnly)
                    && !gv.Columns[i].OptionsColumn.AllowFocus)//可读列背景颜色为浅粉红色
                {
                    gv.Columns[i].AppearanceCell.BackColor = GlobalManager.ReadColor;
                    gv.Columns[i].AppearanceCell.ForeColor = ContrastColor(GlobalManager.ReadColor);
                }
                else //可修改列背景颜色为靛青色
                {
                    gv.Columns[i].AppearanceCell.BackColor = GlobalManager.EditColor;
                    gv.Columns[i].AppearanceCell.ForeColor = ContrastColor(GlobalManager.EditColor);
                }
            }
        }

        /// <summary> 
        /// 获取反色 
        /// </summary> 
        public static System.Drawing.Color ContrastColor(System.Drawing.Color color)
        {
            // Black or white is chosen from the perceived brightness of the input, not by
            // inverting each channel.
            int v = 0;

            // a is one minus the weighted luma scaled to 0–1. For Lavender (230,230,250): 68.77 +
            // 135.01 + 28.5 = 232.28, and 232.28 / 255 ≈ 0.911, so a ≈ 0.089 and the text is
            // black.
            double a = 1 - (0.299 * color.R + 0.587 * color.G + 0.114 * color.B) / 255;

            // Light backgrounds (a below 0.5) get black text and dark ones get white; exactly 0.5
            // falls to white.
            if (a < 0.5)
                v = 0;      // 黑色 
            else
                v = 255;    // 白色 

            return System.Drawing.Color.FromArgb(v, v, v);
        }
        /// <summary>
        /// 加载潘通颜色数据
        /// </summary>
        public static void SetPTSet()
        {
            color_table.Clear();
            color_codes.Clear();
            // Rows with any missing component are left out by the query, so each row handed to
            // Decrypt carries all three values.
            string sql = "select color_code,mr,mg,mb from tpx_color1 where mr is not null and mg is not null and mb is not null";
            System.Data.DataTable dt = dm.GetDataSet(sql, "pantong").Tables[0];
            string mr,mg,mb;
            int R, G, B;
            string pt_code;
            System.Drawing.Color bgColor;
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                mr = EncryptionHelper.Decrypt(dr["mr"].ToString());
                mg = EncryptionHelper.Decrypt(dr["mg"].ToString());
                mb = EncryptionHelper.Decrypt(dr["mb"].ToString());
                // Each decrypted component must be an integer string from 0 to 255. Otherwise
                // int.Parse throws FormatException or FromArgb throws ArgumentException, and
                // loading stops with the table only partly filled.
                R = int.Parse(EncryptionHelper.Decrypt(dr["mr"].ToString()));
                G = int.Parse(EncryptionHelper.Decrypt(dr["mg"].ToString()));
                B = int.Parse(EncryptionHelper.Decrypt(dr["mb"].ToString()));
                pt_code = dr["color_code"].ToString();
                bgColor = System.Drawing.Color.FromArgb(R, G, B);
                // DBNull turns into an empty string through ToString, so codes missing in the
                // database are skipped. For duplicate codes, the first row read wins.
                if (null != pt_code && pt_code != string.Empty && !color_table.ContainsKey(pt_code))
                {
                    color_table.Add(pt_code, bgColor);
                }
            }
        }
        /// <summary>
        /// 通过潘通codes返回颜色值
        /// </summary>
        /// <param name="pt_code"></param>
        /// <returns></returns>
        public static System.Drawing.Color GetPTColor(string pt_code) 
        {
            // Hashtable.Contains throws ArgumentNullException for a null key, so callers must not
            // pass null.
            if (color_table.Contains(pt_code))
                return (System.Drawing.Color)color_table[pt_code];
            else
                return System.Drawing.Color.White;
        }
        /// <summary>
        /// Builds mc_colors from material catalogue rows and reads color_table, so SetPTSet must
        /// have filled it first.
        /// </summary>
        public static void SetMCSet()
        {
            mc_colors.Clear();
            string sql = "select distinct gmc_t_code,gmc_t_colorNo,gmc_t_ptcode from gh_material_catalogue where gmc_t_colorNo is not null and gmc_t_type <= 8 ";
            System.Data.DataTable dt = dm.GetDataSet(sql, "Material_color").Tables[0];
            string mc_codes,ptcode;
            System.Drawing.Color bgColor;
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                // DBNull values become empty strings through ToString, so these length tests are
                // what reject rows missing a colour number or a colour code.
                if (null != dr["gmc_t_colorNo"]
                    && 0 != dr["gmc_t_colorNo"].ToString().Length
                    && null != dr["gmc_t_ptcode"]
                    && 0 != dr["gmc_t_ptcode"].ToString().Length)
                {
                   
                    mc_codes = dr["gmc_t_colorNo"].ToString();
                    ptcode = dr["gmc_t_ptcode"].ToString();
                    // A colour code that has no entry in color_table still gets stored, mapped to
                    // White.
                    bgColor = color_table.ContainsKey(ptcode) ? (System.Drawing.Color)color_table[dr["gmc_t_ptcode"].ToString()]: System.Drawing.Color.White;
                    // When several rows share a colour number, the first row read fixes its
                    // colour.
                    if (!mc_colors.ContainsKey(mc_codes)) mc_colors.Add(mc_codes, bgColor);
                }
            }
        }
        /// <summary>
        /// 通过自定义材料编码获取颜色
        /// </summary>
        /// <param name="mc_code"></param>
        /// <returns></returns>
        public static System.Drawing.Color GetMCColor(string mc_code)
        {
            // Same lookup rule as GetPTColor: an unknown key gives White, and a null key throws.
            if (mc_colors.Contains(mc_code))
                return (System.Drawing.Color)mc_colors[mc_code];
            else
                return System.Drawing.Color.White;
        }
    }
}
