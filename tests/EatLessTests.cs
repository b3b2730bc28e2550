/*
 * Starts the EatLess plugin through the example loader with Console.Out redirected, then checks
 * the shared ItemManager: the exact set of food prefab names, that every item is crafted at the
 * cauldron, two sample recipes, and that the captured log ends with the plugin's loaded message.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Jotunn.Entities;
using Jotunn.Managers;
using Xunit;

namespace EatLess.Tests
{
    public class EatLessTests
    {
        [Fact]
        public void StartingThePluginRegistersEachFoodAtTheCauldron()
        {
            TextWriter console = Console.Out;
            StringWriter log = new StringWriter();
            Console.SetOut(log);
            try
            {
                Example.Program.Start(Assembly.Load("EatLess"));
            }
            finally
            {
                // Restoring in finally puts the console back even if Start throws.
                Console.SetOut(console);
            }

            string[] foods = { "NeckTailGrilled1", "CookedMeat1", "BoarJerky1", "CookedEgg1", "CookedDeerMeat1", "MinceMeatSauce1", "QueensJam1", "CookedWolfMeat1", "DeerStew1", "FishCooked1", "CarrotSoup1", "CookedHareMeat1", "CookedBugMeat1", "OnionSoup1", "Eyescream1", "WolfMeatSkewer1", "FishWraps1", "CookedLoxMeat1", "WolfJerky1", "ShocklateSmoothie1", "BlackSoup1", "Sausages1", "YggdrasilPorridge1", "TurnipStew1", "SerpentStew1", "SerpentMeatCooked1", "SeekerAspic1", "Salad1", "MushroomOmelette1", "MisthareSupreme1", "MeatPlatter1", "MagicallyStuffedShroom1", "LoxPie1", "HoneyGlazedChicken1", "FishAndBread1", "Bread1", "BloodPudding1" };
            // Both sides are ordered so registration order does not matter, but a food registered
            // twice still fails the comparison.
            Assert.Equal(foods.Order(), ItemManager.Instance.Items.Select(item => item.ItemPrefab.name).Order());
            Assert.All(ItemManager.Instance.Items, item => Assert.Equal("piece_cauldron", item.ItemConfig.CraftingStation));
            Assert.Equal("2 from RawMeat 3, Honey 3", Recipe("BoarJerky1"));
            Assert.Equal("4 from Raspberry 24, Blueberries 18", Recipe("QueensJam1"));
            Assert.EndsWith("EatLess mod loaded." + Environment.NewLine, log.ToString());
        }

        /// <summary>
        /// Formats a food as "Amount from Item n, ..."; Single throws if the name is absent or
        /// registered more than once.
        /// </summary>
        private static string Recipe(string food)
        {
            CustomItem item = ItemManager.Instance.Items.Single(i => i.ItemPrefab.name == food);
            return $"{item.ItemConfig.Amount} from " + string.Join(", ", item.ItemConfig.Requirements.Select(r => $"{r.Item} {r.Amount}"));
        }
    }
}
