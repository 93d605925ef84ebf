/*
 * Loads and names picture sets: images stored under a code are read back from the Picture table in
 * ID order, and new codes are random GUIDs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace InformationManager
{
    /// <summary>
    /// 图片的公用方法
    /// </summary>
    public class PublicMethod
    {
        /// <summary>
        /// 读取图片编码下保存的全部图片，编码为空或没有图片时返回空列表
        /// </summary>
        public List<Image> GetImages(string picCode)
        {
            List<Image> images = new List<Image>();
            if (string.IsNullOrEmpty(picCode))
                return images;
            // Each stored byte array becomes an Image; the stream is left open, as
            // Image.FromStream requires while the image is used.
            foreach (Dictionary<string, object> row in DB.Query("select Img from Picture where PicCode=? order by ID", picCode))
                images.Add(Image.FromStream(new MemoryStream((byte[])row["Img"])));
            return images;
        }

        /// <summary>
        /// 为count张图片生成新的图片编码，没有图片时返回""
        /// </summary>
        public static string GetHappenImagePicCode(int count)
        {
            // The "N" format gives 32 hex digits with no hyphens.
            return count == 0 ? "" : Guid.NewGuid().ToString("N");
        }
    }
}
