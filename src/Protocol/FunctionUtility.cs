/*
 * Provides static helpers: a deep copy made by round-tripping an object through BinaryFormatter,
 * an uppercase-hex MD5 digest of a UTF-8 string, and two fixed tables that map card rarity to
 * fragments gained by dismantling and fragments needed to craft.
 */
using System.Text;
using System.IO;
using System.Security.Cryptography;


namespace MyProtocol
{
	/// <summary>
	/// 自定义的功能函数
	/// </summary>
	public static class FunctionUtility
	{
		/// <summary>
		/// 对象“深度复制”
		/// </summary>
		/// <typeparam name="T">要复制的类型</typeparam>
		/// <param name="RealObject">要复制的对象名称</param>
		/// <returns>要复制的对象名称</returns>
		public static T Copy<T>(T RealObject)
		{
			using(Stream objectStream = new MemoryStream())
			{
				System.Runtime.Serialization.IFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
				formatter.Serialize(objectStream, RealObject);
				// Rewinds the stream so Deserialize reads what was just written; without this the
				// stream sits at its end and Deserialize fails. Every object in the graph must be
				// serializable.
				objectStream.Seek(0, SeekOrigin.Begin);
				return (T)formatter.Deserialize(objectStream);
			}
		}

		/// <summary>
		/// md5加密字符串的函数
		/// </summary>
		/// <param name="password">待加密的密码明文</param>
		/// <returns>加密后的密码密文</returns>
		public static string MD5_Encrypt(string password)
		{
			MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();//实例化一个md5对像
			// 加密后是一个字节类型的数组，这里要注意编码UTF8/Unicode等的选择　
			byte[] pPassBefore = System.Text.Encoding.UTF8.GetBytes(password);
			byte[] pPassAfterEc = md5.ComputeHash(pPassBefore);
			md5.Clear(); //清空缓冲区
			string password_encrypted = "";
			// Each byte becomes two uppercase hex digits, and PadLeft supplies the leading zero
			// for values below 16. For example, 0x0A gives "0A", and the 16 digest bytes yield a
			// 32-character string.
			for (int i = 0; i < pPassAfterEc.Length; i++)//通过使用循环，将字节类型的数组转换为字符串，此字符串是常规字符格式化所得
			{
				// 将得到的字符串使用十六进制类型格式，使用大写（X）格式后的字符是大写字符
				password_encrypted += pPassAfterEc[i].ToString("X").PadLeft(2, '0');
			}
			return password_encrypted;
		}

		/// <summary>
		/// 分解某稀有程度的卡牌能得到的碎片数量
		/// </summary>
		/// <param name="card等级">卡牌的稀有程度</param>
		/// <returns>得到的碎片数量</returns>
		public static int get_分解得碎片(int card等级)
		{
			if (card等级 == (int)enum_稀有程度.橙色)
				return 200;
			if (card等级 == (int)enum_稀有程度.紫色)
				return 50;
			if (card等级 == (int)enum_稀有程度.蓝色)
				return 10;
			if (card等级 == (int)enum_稀有程度.白色)
				return 5;
			// Any rarity other than the four listed yields no fragments.
			return 0;
		}

		/// <summary>
		/// 合成某稀有程度的卡牌需要的碎片数量
		/// </summary>
		/// <param name="card等级">卡牌的稀有程度</param>
		/// <returns>需要的碎片数量</returns>
		public static int get_合成需碎片(int card等级)
		{
			if (card等级 == (int)enum_稀有程度.橙色)
				return 1000;
			if (card等级 == (int)enum_稀有程度.紫色)
				return 200;
			if (card等级 == (int)enum_稀有程度.蓝色)
				return 50;
			if (card等级 == (int)enum_稀有程度.白色)
				return 20;
			// An unlisted rarity returns 9999999, far above the 1000 needed for orange. Orange
			// costs 1000 to craft but gives only 200 when dismantled.
			return 9999999;
		}
	}//FunctionUtility
}
