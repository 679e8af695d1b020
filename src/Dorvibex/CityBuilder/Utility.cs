/*
 * A private method stores a settings file name in a local variable, then returns.
 */
using UnityEngine;
namespace Dorvibex.CityBuilder{
	public class Utility{
		void GetBuilders(){
			string path = "settings.json";
		}
	}
}
