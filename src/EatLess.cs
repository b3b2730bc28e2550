/*
 * Registers a set of food items with cauldron recipes, as a BepInEx plugin that depends on Jotunn.
 * When the plugin object wakes, it loads the embedded "hicalfoods" asset bundle into the foods
 * field and then calls AddFoodsAndRecipes, which runs one method per dish. Each dish method builds
 * an ItemConfig with an output amount, one or more ingredients given by prefab name and count, and
 * the "piece_cauldron" station. It then wraps the bundle prefab of the dish's name in a CustomItem
 * and passes it to the ItemManager singleton. The dish methods share only the foods bundle, so
 * they must run after it is loaded. No method reads another's result, so their call order can
 * change freely.
 */
using BepInEx;
using Jotunn.Configs;
using Jotunn.Entities;
using Jotunn.Managers;
using Jotunn.Utils;
using UnityEngine;

namespace EatLess
{
    // This attribute is required, and lists metadata for your plugin.
    // The GUID should be a unique ID for this plugin,
    // which is human readable (as it is used in places like the config).
    [BepInPlugin(PluginGUID, PluginName, PluginVersion)]
    // This attribute is required as well, and tells BepInEx to treat the
    // Jotunn mod as a dependency of this plugin.
    [BepInDependency(Jotunn.Main.ModGuid)]
    internal class EatLess : BaseUnityPlugin
    {
        // The value here should match with the BepInPlugin's (first) constructor
        // argument.
        public const string PluginGUID = "com.ralvero.eatless";
        /// <summary>
        /// Also shown in the load message at the end of Awake, so renaming it changes that log line
        /// too.
        /// </summary>
        public const string PluginName = "EatLess";
        public const string PluginVersion = "0.0.1";

        /// <summary>
        /// Static field initializer: it runs when the type is first initialized, before Awake, and
        /// reads LocalizationManager.Instance at that moment rather than inside Awake. Being
        /// static, it is shared by every instance of the plugin class.
        /// </summary>
        public static CustomLocalization Localization = LocalizationManager.Instance.GetLocalization();
        /// <summary>
        /// Asset bundle holding every dish prefab; each dish method reads it when constructing its
        /// CustomItem. It stays unset until Awake loads it, so no dish method may run before that.
        /// </summary>
        public AssetBundle foods;
        public GameObject oBloodPudding;
        public CustomItem iBloodPudding;
        // Awake is called when your plugin is created. Use this to set up your mod.
        private void Awake()
        {
            // Reads the bundle from the resources embedded in this assembly rather than from a
            // loose file. The resource name "hicalfoods" must match how the bundle is embedded at
            // build time, and each dish method below looks up its prefab by name inside this
            // bundle.
            foods = AssetUtils.LoadAssetBundleFromResources("hicalfoods", System.Reflection.Assembly.GetExecutingAssembly());
            // Must come after the bundle load on the line above, because every dish method passes
            // foods into a CustomItem constructor.
            AddFoodsAndRecipes();

            // Logged through Jotunn's logger once registration has been called for every dish.
            Jotunn.Logger.LogInfo($"{PluginName} mod loaded.");
        }

        /// <summary>
        /// Calls each dish method exactly once. The sequence does not follow the declaration order
        /// below (CookedEgg runs before BoarJerky, SerpentStew before CookedSerpentMeat). That is
        /// harmless, because ingredients are named as prefabs rather than taken from items built
        /// earlier in this run.
        /// </summary>
        private void AddFoodsAndRecipes()
        {
            GrilledNeckTail();
            CookedBoarMeat();
            CookedEgg();
            BoarJerky();
            CookedDeerMeat();
            MincedMeatSauce();
            QueensJam();
            CookedWolfMeat();
            DeerStew();
            CookedFish();
            CarrotSoup();
            CookedHareMeat();
            CookedSeekerMeat();
            OnionSoup();
            Eyescream();
            WolfSkewer();
            FishWraps();
            CookedLoxMeat();
            WolfJerky();
            Muckshake();
            BlackSoup();
            Sausages();
            YggdrasilPorridge();
            TurnipStew();
            SerpentStew();
            CookedSerpentMeat();
            SeekerAspic();
            Salad();
            MushroomOmelette();
            MisthareSupreme();
            MeatPlatter();
            StuffedMushroom();
            LoxMeatPie();
            HoneyGlazedChicken();
            FishAndBread();
            Bread();
            BloodPudding();
        }
        /// <summary>
        /// Template that every dish method follows: config, amount, requirements, station,
        /// CustomItem, AddItem. Here three NeckTail give one "NeckTailGrilled1".
        /// </summary>
        private void GrilledNeckTail()
        {
            // A fresh config per dish, so no settings leak from one recipe into another.
            ItemConfig iGrilledNeckTail1Config = new ItemConfig();
            // Amount is how many copies of the item one craft yields. Here 1, so each craft turns
            // 3 NeckTail into a single grilled item.
            iGrilledNeckTail1Config.Amount = 1;
            // A requirement pairs an ingredient prefab name with the count consumed per craft. A
            // misspelled name is not caught at compile time because it is only a string.
            iGrilledNeckTail1Config.AddRequirement(new RequirementConfig("NeckTail", 3));
            // Station is named by its prefab string. Every recipe in this class uses the same
            // "piece_cauldron", so all these dishes are crafted at one station.
            iGrilledNeckTail1Config.CraftingStation = "piece_cauldron";
            // Loads the prefab named "NeckTailGrilled1" from foods. That name must exist in the
            // bundle and differ from every other registered item. The third argument is Jotunn's
            // fixReference flag; false uses the prefab as stored, without resolving mock
            // references.
            CustomItem iGrilledNeckTail1 = new CustomItem(foods, "NeckTailGrilled1", false, iGrilledNeckTail1Config);
            // Hands the item and its recipe to Jotunn's ItemManager singleton, which adds them to
            // the game's item and recipe data.
            ItemManager.Instance.AddItem(iGrilledNeckTail1);
        }
        /// <summary>
        /// The prefab is "CookedMeat1" while the ingredient is "RawMeat", so search by prefab name,
        /// not method name.
        /// </summary>
        private void CookedBoarMeat()
        {
            ItemConfig iCookedMeat1Config = new ItemConfig();
            iCookedMeat1Config.Amount = 1;
            iCookedMeat1Config.AddRequirement(new RequirementConfig("RawMeat", 3));
            iCookedMeat1Config.CraftingStation = "piece_cauldron";
            CustomItem iCookedMeat1 = new CustomItem(foods, "CookedMeat1", false, iCookedMeat1Config);
            ItemManager.Instance.AddItem(iCookedMeat1);
        }
        /// <summary>
        /// Amount 2: 3 RawMeat plus 3 Honey yield two "BoarJerky1", so each jerky costs 1.5 of each
        /// ingredient.
        /// </summary>
        private void BoarJerky()
        {
            ItemConfig iBoarJerkyConfig = new ItemConfig();
            iBoarJerkyConfig.Amount = 2;
            iBoarJerkyConfig.AddRequirement(new RequirementConfig("RawMeat", 3));
            iBoarJerkyConfig.AddRequirement(new RequirementConfig("Honey", 3));
            iBoarJerkyConfig.CraftingStation = "piece_cauldron";
            CustomItem iBoarJerky = new CustomItem(foods, "BoarJerky1", false, iBoarJerkyConfig);
            ItemManager.Instance.AddItem(iBoarJerky);
        }
        private void CookedEgg()
        {
            ItemConfig iCookedEggConfig = new ItemConfig();
            iCookedEggConfig.Amount = 1;
            iCookedEggConfig.AddRequirement(new RequirementConfig("Egg", 3));
            iCookedEggConfig.CraftingStation = "piece_cauldron";
            CustomItem iCookedEgg = new CustomItem(foods, "CookedEgg1", false, iCookedEggConfig);
            ItemManager.Instance.AddItem(iCookedEgg);
        }
        private void CookedDeerMeat()
        {
            ItemConfig iCookedDeerMeatConfig = new ItemConfig();
            iCookedDeerMeatConfig.Amount = 1;
            iCookedDeerMeatConfig.AddRequirement(new RequirementConfig("DeerMeat", 3));
            iCookedDeerMeatConfig.CraftingStation = "piece_cauldron";
            CustomItem iCookedDeerMeat = new CustomItem(foods, "CookedDeerMeat1", false, iCookedDeerMeatConfig);
            ItemManager.Instance.AddItem(iCookedDeerMeat);
        }
        /// <summary>
        /// First recipe with three requirements: each craft consumes 3 RawMeat, 3 NeckTail and 3
        /// Carrot for one "MinceMeatSauce1".
        /// </summary>
        private void MincedMeatSauce()
        {
            ItemConfig iMinceMeatSauceConfig = new ItemConfig();
            iMinceMeatSauceConfig.Amount = 1;
            iMinceMeatSauceConfig.AddRequirement(new RequirementConfig("RawMeat", 3));
            iMinceMeatSauceConfig.AddRequirement(new RequirementConfig("NeckTail", 3));
            iMinceMeatSauceConfig.AddRequirement(new RequirementConfig("Carrot", 3));
            iMinceMeatSauceConfig.CraftingStation = "piece_cauldron";
            CustomItem iMinceMeatSauce = new CustomItem(foods, "MinceMeatSauce1", false, iMinceMeatSauceConfig);
            ItemManager.Instance.AddItem(iMinceMeatSauce);
        }
        /// <summary>
        /// Largest batch in the class: 24 Raspberry and 18 Blueberries yield four "QueensJam1". Per
        /// jar that is 6 raspberries and 4.5 blueberries, so changing Amount changes the per-jar
        /// cost without touching the counts.
        /// </summary>
        private void QueensJam()
        {
            ItemConfig iQueensJamConfig = new ItemConfig();
            iQueensJamConfig.Amount = 4;
            iQueensJamConfig.AddRequirement(new RequirementConfig("Raspberry", 24));
            iQueensJamConfig.AddRequirement(new RequirementConfig("Blueberries", 18));
            iQueensJamConfig.CraftingStation = "piece_cauldron";
            CustomItem iQueensJam = new CustomItem(foods, "QueensJam1", false, iQueensJamConfig);
            ItemManager.Instance.AddItem(iQueensJam);
        }
        private void CookedWolfMeat()
        {
            ItemConfig iCookedWolfMeatConfig = new ItemConfig();
            iCookedWolfMeatConfig.Amount = 1;
            iCookedWolfMeatConfig.AddRequirement(new RequirementConfig("WolfMeat", 3));
            iCookedWolfMeatConfig.CraftingStation = "piece_cauldron";
            CustomItem iCookedWolfMeat = new CustomItem(foods, "CookedWolfMeat1", false, iCookedWolfMeatConfig);
            ItemManager.Instance.AddItem(iCookedWolfMeat);
        }
        /// <summary>
        /// The ingredient "CookedDeerMeat" is a different prefab from the "CookedDeerMeat1"
        /// registered by CookedDeerMeat, so this recipe does not accept that item. Renaming either
        /// string does not link the two.
        /// </summary>
        private void DeerStew()
        {
            ItemConfig iDeerStewConfig = new ItemConfig();
            iDeerStewConfig.Amount = 1;
            iDeerStewConfig.AddRequirement(new RequirementConfig("Blueberries", 3));
            iDeerStewConfig.AddRequirement(new RequirementConfig("Carrot", 3));
            iDeerStewConfig.AddRequirement(new RequirementConfig("CookedDeerMeat", 3));
            iDeerStewConfig.CraftingStation = "piece_cauldron";
            CustomItem iDeerStew = new CustomItem(foods, "DeerStew1", false, iDeerStewConfig);
            ItemManager.Instance.AddItem(iDeerStew);
        }
        private void CookedFish()
        {
            ItemConfig iFishCookedConfig = new ItemConfig();
            iFishCookedConfig.Amount = 1;
            iFishCookedConfig.AddRequirement(new RequirementConfig("FishRaw", 3));
            iFishCookedConfig.CraftingStation = "piece_cauldron";
            CustomItem iFishCooked = new CustomItem(foods, "FishCooked1", false, iFishCookedConfig);
            ItemManager.Instance.AddItem(iFishCooked);
        }
        /// <summary>
        /// Takes 9 Carrot plus 3 Mushroom for one bowl, three times the carrots of the
        /// single-ingredient recipes.
        /// </summary>
        private void CarrotSoup()
        {
            ItemConfig iCarrotSoup1Config = new ItemConfig();
            iCarrotSoup1Config.Amount = 1;
            iCarrotSoup1Config.AddRequirement(new RequirementConfig("Mushroom", 3));
            iCarrotSoup1Config.AddRequirement(new RequirementConfig("Carrot", 9));
            iCarrotSoup1Config.CraftingStation = "piece_cauldron";
            CustomItem iCarrotSoup1 = new CustomItem(foods, "CarrotSoup1", false, iCarrotSoup1Config);
            ItemManager.Instance.AddItem(iCarrotSoup1);
        }
        private void CookedHareMeat()
        {
            ItemConfig iCookedHareMeatConfig = new ItemConfig();
            iCookedHareMeatConfig.Amount = 1;
            iCookedHareMeatConfig.AddRequirement(new RequirementConfig("HareMeat", 3));
            iCookedHareMeatConfig.CraftingStation = "piece_cauldron";
            CustomItem iCookedHareMeat = new CustomItem(foods, "CookedHareMeat1", false, iCookedHareMeatConfig);
            ItemManager.Instance.AddItem(iCookedHareMeat);
        }
        /// <summary>
        /// Method name and prefab differ: this registers "CookedBugMeat1" from "BugMeat". Search by
        /// the prefab string when tracing recipes.
        /// </summary>
        private void CookedSeekerMeat()
        {
            ItemConfig iCookedBugMeatConfig = new ItemConfig();
            iCookedBugMeatConfig.Amount = 1;
            iCookedBugMeatConfig.AddRequirement(new RequirementConfig("BugMeat", 3));
            iCookedBugMeatConfig.CraftingStation = "piece_cauldron";
            CustomItem iCookedBugMeat = new CustomItem(foods, "CookedBugMeat1", false, iCookedBugMeatConfig);
            ItemManager.Instance.AddItem(iCookedBugMeat);
        }
        /// <summary>
        /// Single ingredient in a larger quantity: 9 Onion for one "OnionSoup1".
        /// </summary>
        private void OnionSoup()
        {
            ItemConfig iOnionSoup1Config = new ItemConfig();
            iOnionSoup1Config.Amount = 1;
            iOnionSoup1Config.AddRequirement(new RequirementConfig("Onion", 9));
            iOnionSoup1Config.CraftingStation = "piece_cauldron";
            CustomItem iOnionSoup1 = new CustomItem(foods, "OnionSoup1", false, iOnionSoup1Config);
            ItemManager.Instance.AddItem(iOnionSoup1);
        }
        private void Eyescream()
        {
            ItemConfig iEyescream1Config = new ItemConfig();
            iEyescream1Config.Amount = 1;
            iEyescream1Config.AddRequirement(new RequirementConfig("GreydwarfEye", 9));
            iEyescream1Config.AddRequirement(new RequirementConfig("FreezeGland", 3));
            iEyescream1Config.CraftingStation = "piece_cauldron";
            CustomItem iEyescream1 = new CustomItem(foods, "Eyescream1", false, iEyescream1Config);
            ItemManager.Instance.AddItem(iEyescream1);
        }
        /// <summary>
        /// One "WolfMeatSkewer1" per craft from 3 WolfMeat, 6 Mushroom and 3 Onion, 12 items in
        /// all.
        /// </summary>
        private void WolfSkewer()
        {
            ItemConfig iWolfMeatSkewerConfig = new ItemConfig();
            iWolfMeatSkewerConfig.Amount = 1;
            iWolfMeatSkewerConfig.AddRequirement(new RequirementConfig("WolfMeat", 3));
            iWolfMeatSkewerConfig.AddRequirement(new RequirementConfig("Mushroom", 6));
            iWolfMeatSkewerConfig.AddRequirement(new RequirementConfig("Onion", 3));
            iWolfMeatSkewerConfig.CraftingStation = "piece_cauldron";
            CustomItem iWolfMeatSkewer = new CustomItem(foods, "WolfMeatSkewer1", false, iWolfMeatSkewerConfig);
            ItemManager.Instance.AddItem(iWolfMeatSkewer);
        }
        /// <summary>
        /// Uses "FishCooked", not the "FishCooked1" item that CookedFish registers, so the grilled
        /// fish made by this class cannot be fed into these wraps. Each wrap costs 6 fish and 12
        /// BarleyFlour.
        /// </summary>
        private void FishWraps()
        {
            ItemConfig iFishWraps1Config = new ItemConfig();
            iFishWraps1Config.Amount = 1;
            iFishWraps1Config.AddRequirement(new RequirementConfig("FishCooked", 6));
            iFishWraps1Config.AddRequirement(new RequirementConfig("BarleyFlour", 12));
            iFishWraps1Config.CraftingStation = "piece_cauldron";
            CustomItem iFishWraps1 = new CustomItem(foods, "FishWraps1", false, iFishWraps1Config);
            ItemManager.Instance.AddItem(iFishWraps1);
        }
        private void CookedLoxMeat()
        {
            ItemConfig iCookedLoxMeat1Config = new ItemConfig();
            iCookedLoxMeat1Config.Amount = 1;
            iCookedLoxMeat1Config.AddRequirement(new RequirementConfig("LoxMeat", 3));
            iCookedLoxMeat1Config.CraftingStation = "piece_cauldron";
            CustomItem iCookedLoxMeat1 = new CustomItem(foods, "CookedLoxMeat1", false, iCookedLoxMeat1Config);
            ItemManager.Instance.AddItem(iCookedLoxMeat1);
        }
        /// <summary>
        /// Same shape as BoarJerky with WolfMeat in place of RawMeat: 3 meat plus 3 Honey give two
        /// "WolfJerky1".
        /// </summary>
        private void WolfJerky()
        {
            ItemConfig iWolfJerky1Config = new ItemConfig();
            iWolfJerky1Config.Amount = 2;
            iWolfJerky1Config.AddRequirement(new RequirementConfig("WolfMeat", 3));
            iWolfJerky1Config.AddRequirement(new RequirementConfig("Honey", 3));
            iWolfJerky1Config.CraftingStation = "piece_cauldron";
            CustomItem iWolfJerky1 = new CustomItem(foods, "WolfJerky1", false, iWolfJerky1Config);
            ItemManager.Instance.AddItem(iWolfJerky1);
        }
        /// <summary>
        /// The method name and the prefab "ShocklateSmoothie1" differ, so search by the prefab
        /// string. Each craft takes 3 Ooze, 6 Raspberry and 6 Blueberries.
        /// </summary>
        private void Muckshake()
        {
            ItemConfig iShocklateSmoothie1Config = new ItemConfig();
            iShocklateSmoothie1Config.Amount = 1;
            iShocklateSmoothie1Config.AddRequirement(new RequirementConfig("Ooze", 3));
            iShocklateSmoothie1Config.AddRequirement(new RequirementConfig("Raspberry", 6));
            iShocklateSmoothie1Config.AddRequirement(new RequirementConfig("Blueberries", 6));
            iShocklateSmoothie1Config.CraftingStation = "piece_cauldron";
            CustomItem iShocklateSmoothie1 = new CustomItem(foods, "ShocklateSmoothie1", false, iShocklateSmoothie1Config);
            ItemManager.Instance.AddItem(iShocklateSmoothie1);
        }
        private void BlackSoup()
        {
            ItemConfig iBlackSoup1Config = new ItemConfig();
            iBlackSoup1Config.Amount = 1;
            iBlackSoup1Config.AddRequirement(new RequirementConfig("Bloodbag", 3));
            iBlackSoup1Config.AddRequirement(new RequirementConfig("Honey", 3));
            iBlackSoup1Config.AddRequirement(new RequirementConfig("Turnip", 3));
            iBlackSoup1Config.CraftingStation = "piece_cauldron";
            CustomItem iBlackSoup1 = new CustomItem(foods, "BlackSoup1", false, iBlackSoup1Config);
            ItemManager.Instance.AddItem(iBlackSoup1);
        }
        /// <summary>
        /// Amount 4 from 12 Entrails, 3 RawMeat and 3 Thistle. Per sausage that is 3 entrails and
        /// 0.75 each of meat and thistle.
        /// </summary>
        private void Sausages()
        {
            ItemConfig iSausages1Config = new ItemConfig();
            iSausages1Config.Amount = 4;
            iSausages1Config.AddRequirement(new RequirementConfig("Entrails", 12));
            iSausages1Config.AddRequirement(new RequirementConfig("RawMeat", 3));
            iSausages1Config.AddRequirement(new RequirementConfig("Thistle", 3));
            iSausages1Config.CraftingStation = "piece_cauldron";
            CustomItem iSausages1 = new CustomItem(foods, "Sausages1", false, iSausages1Config);
            ItemManager.Instance.AddItem(iSausages1);
        }
        /// <summary>
        /// Three ingredients, 27 items in all, for a single "YggdrasilPorridge1".
        /// </summary>
        private void YggdrasilPorridge()
        {
            ItemConfig iYggdrasilPorridge1Config = new ItemConfig();
            iYggdrasilPorridge1Config.Amount = 1;
            iYggdrasilPorridge1Config.AddRequirement(new RequirementConfig("Sap", 12));
            iYggdrasilPorridge1Config.AddRequirement(new RequirementConfig("Barley", 9));
            iYggdrasilPorridge1Config.AddRequirement(new RequirementConfig("RoyalJelly", 6));
            iYggdrasilPorridge1Config.CraftingStation = "piece_cauldron";
            CustomItem iYggdrasilPorridge1 = new CustomItem(foods, "YggdrasilPorridge1", false, iYggdrasilPorridge1Config);
            ItemManager.Instance.AddItem(iYggdrasilPorridge1);
        }
        private void TurnipStew()
        {
            ItemConfig iTurnipStew1Config = new ItemConfig();
            iTurnipStew1Config.Amount = 1;
            iTurnipStew1Config.AddRequirement(new RequirementConfig("RawMeat", 3));
            iTurnipStew1Config.AddRequirement(new RequirementConfig("Turnip", 9));
            iTurnipStew1Config.CraftingStation = "piece_cauldron";
            CustomItem iTurnipStew1 = new CustomItem(foods, "TurnipStew1", false, iTurnipStew1Config);
            ItemManager.Instance.AddItem(iTurnipStew1);
        }
        /// <summary>
        /// "SerpentMeatCooked" names a different prefab from "SerpentMeatCooked1" registered in
        /// CookedSerpentMeat. That is why calling this method before CookedSerpentMeat in
        /// AddFoodsAndRecipes has no effect on the recipe.
        /// </summary>
        private void SerpentStew()
        {
            ItemConfig iSerpentStew1Config = new ItemConfig();
            iSerpentStew1Config.Amount = 1;
            iSerpentStew1Config.AddRequirement(new RequirementConfig("Mushroom", 3));
            iSerpentStew1Config.AddRequirement(new RequirementConfig("SerpentMeatCooked", 3));
            iSerpentStew1Config.AddRequirement(new RequirementConfig("Honey", 6));
            iSerpentStew1Config.CraftingStation = "piece_cauldron";
            CustomItem iSerpentStew1 = new CustomItem(foods, "SerpentStew1", false, iSerpentStew1Config);
            ItemManager.Instance.AddItem(iSerpentStew1);
        }
        /// <summary>
        /// Three SerpentMeat give one "SerpentMeatCooked1".
        /// </summary>
        private void CookedSerpentMeat()
        {
            ItemConfig iSerpentMeatCooked1Config = new ItemConfig();
            iSerpentMeatCooked1Config.Amount = 1;
            iSerpentMeatCooked1Config.AddRequirement(new RequirementConfig("SerpentMeat", 3));
            iSerpentMeatCooked1Config.CraftingStation = "piece_cauldron";
            CustomItem iSerpentMeatCooked1 = new CustomItem(foods, "SerpentMeatCooked1", false, iSerpentMeatCooked1Config);
            ItemManager.Instance.AddItem(iSerpentMeatCooked1);
        }
        /// <summary>
        /// Amount 2 from 6 each of "CookedBugMeat", MushroomMagecap and RoyalJelly, so each aspic
        /// costs 9 items. The cooked ingredient is not the "CookedBugMeat1" registered by
        /// CookedSeekerMeat.
        /// </summary>
        private void SeekerAspic()
        {
            ItemConfig iSeekerAspic1Config = new ItemConfig();
            iSeekerAspic1Config.Amount = 2;
            iSeekerAspic1Config.AddRequirement(new RequirementConfig("CookedBugMeat", 6));
            iSeekerAspic1Config.AddRequirement(new RequirementConfig("MushroomMagecap", 6));
            iSeekerAspic1Config.AddRequirement(new RequirementConfig("RoyalJelly", 6));
            iSeekerAspic1Config.CraftingStation = "piece_cauldron";
            CustomItem iSeekerAspic1 = new CustomItem(foods, "SeekerAspic1", false, iSeekerAspic1Config);
            ItemManager.Instance.AddItem(iSeekerAspic1);
        }
        /// <summary>
        /// Amount 3 from 9 each of three ingredients, 27 items in all, so each salad costs 3 of
        /// each.
        /// </summary>
        private void Salad()
        {
            ItemConfig iSalad1Config = new ItemConfig();
            iSalad1Config.Amount = 3;
            iSalad1Config.AddRequirement(new RequirementConfig("MushroomJotunPuffs", 9));
            iSalad1Config.AddRequirement(new RequirementConfig("Onion", 9));
            iSalad1Config.AddRequirement(new RequirementConfig("Cloudberry", 9));
            iSalad1Config.CraftingStation = "piece_cauldron";
            CustomItem iSalad1 = new CustomItem(foods, "Salad1", false, iSalad1Config);
            ItemManager.Instance.AddItem(iSalad1);
        }
        /// <summary>
        /// Two ingredients at 9 each for one omelette, 18 items per craft.
        /// </summary>
        private void MushroomOmelette()
        {
            ItemConfig iMushroomOmelette1Config = new ItemConfig();
            iMushroomOmelette1Config.Amount = 1;
            iMushroomOmelette1Config.AddRequirement(new RequirementConfig("ChickenEgg", 9));
            iMushroomOmelette1Config.AddRequirement(new RequirementConfig("MushroomJotunPuffs", 9));
            iMushroomOmelette1Config.CraftingStation = "piece_cauldron";
            CustomItem iMushroomOmelette1 = new CustomItem(foods, "MushroomOmelette1", false, iMushroomOmelette1Config);
            ItemManager.Instance.AddItem(iMushroomOmelette1);
        }
        private void MisthareSupreme()
        {
            ItemConfig iMisthareSupreme1Config = new ItemConfig();
            iMisthareSupreme1Config.Amount = 1;
            iMisthareSupreme1Config.AddRequirement(new RequirementConfig("HareMeat", 3));
            iMisthareSupreme1Config.AddRequirement(new RequirementConfig("MushroomJotunPuffs", 9));
            iMisthareSupreme1Config.AddRequirement(new RequirementConfig("Carrot", 6));
            iMisthareSupreme1Config.CraftingStation = "piece_cauldron";
            CustomItem iMisthareSupreme1 = new CustomItem(foods, "MisthareSupreme1", false, iMisthareSupreme1Config);
            ItemManager.Instance.AddItem(iMisthareSupreme1);
        }
        /// <summary>
        /// The only ingredient is an "Uncooked" platter prefab, taken 3 at a time for one cooked
        /// "MeatPlatter1". This recipe and the three that follow share that 3-to-1 shape.
        /// </summary>
        private void MeatPlatter()
        {
            ItemConfig iMeatPlatter1Config = new ItemConfig();
            iMeatPlatter1Config.Amount = 1;
            iMeatPlatter1Config.AddRequirement(new RequirementConfig("MeatPlatterUncooked", 3));
            iMeatPlatter1Config.CraftingStation = "piece_cauldron";
            CustomItem iMeatPlatter1 = new CustomItem(foods, "MeatPlatter1", false, iMeatPlatter1Config);
            ItemManager.Instance.AddItem(iMeatPlatter1);
        }
        /// <summary>
        /// The method name and the prefab "MagicallyStuffedShroom1" differ; it is made from 3 of
        /// its "Uncooked" counterpart.
        /// </summary>
        private void StuffedMushroom()
        {
            ItemConfig iMagicallyStuffedShroom1Config = new ItemConfig();
            iMagicallyStuffedShroom1Config.Amount = 1;
            iMagicallyStuffedShroom1Config.AddRequirement(new RequirementConfig("MagicallyStuffedShroomUncooked", 3));
            iMagicallyStuffedShroom1Config.CraftingStation = "piece_cauldron";
            CustomItem iMagicallyStuffedShroom1 = new CustomItem(foods, "MagicallyStuffedShroom1", false, iMagicallyStuffedShroom1Config);
            ItemManager.Instance.AddItem(iMagicallyStuffedShroom1);
        }
        private void LoxMeatPie()
        {
            ItemConfig iLoxPie1Config = new ItemConfig();
            iLoxPie1Config.Amount = 1;
            iLoxPie1Config.AddRequirement(new RequirementConfig("LoxPieUncooked", 3));
            iLoxPie1Config.CraftingStation = "piece_cauldron";
            CustomItem iLoxPie1 = new CustomItem(foods, "LoxPie1", false, iLoxPie1Config);
            ItemManager.Instance.AddItem(iLoxPie1);
        }
        private void HoneyGlazedChicken()
        {
            ItemConfig iHoneyGlazedChicken1Config = new ItemConfig();
            iHoneyGlazedChicken1Config.Amount = 1;
            iHoneyGlazedChicken1Config.AddRequirement(new RequirementConfig("HoneyGlazedChickenUncooked", 3));
            iHoneyGlazedChicken1Config.CraftingStation = "piece_cauldron";
            CustomItem iHoneyGlazedChicken1 = new CustomItem(foods, "HoneyGlazedChicken1", false, iHoneyGlazedChicken1Config);
            ItemManager.Instance.AddItem(iHoneyGlazedChicken1);
        }
        private void FishAndBread()
        {
            ItemConfig iFishAndBread1Config = new ItemConfig();
            iFishAndBread1Config.Amount = 1;
            iFishAndBread1Config.AddRequirement(new RequirementConfig("FishAndBreadUncooked", 3));
            iFishAndBread1Config.CraftingStation = "piece_cauldron";
            CustomItem iFishAndBread1 = new CustomItem(foods, "FishAndBread1", false, iFishAndBread1Config);
            ItemManager.Instance.AddItem(iFishAndBread1);
        }
        /// <summary>
        /// Three "BreadDough" give one "Bread1".
        /// </summary>
        private void Bread()
        {
            ItemConfig iBread1Config = new ItemConfig();
            iBread1Config.Amount = 1;
            iBread1Config.AddRequirement(new RequirementConfig("BreadDough", 3));
            iBread1Config.CraftingStation = "piece_cauldron";
            CustomItem iBread1 = new CustomItem(foods, "Bread1", false, iBread1Config);
            ItemManager.Instance.AddItem(iBread1);
        }
        /// <summary>
        /// Each craft consumes 6 Thistle, 6 Bloodbag and 12 BarleyFlour for one "BloodPudding1".
        /// </summary>
        private void BloodPudding()
        {
            //standard item and recipe
            ItemConfig iBloodPudding1Config = new ItemConfig();
            iBloodPudding1Config.Amount = 1;
            iBloodPudding1Config.AddRequirement(new RequirementConfig("Thistle", 6));
            iBloodPudding1Config.AddRequirement(new RequirementConfig("Bloodbag", 6));
            iBloodPudding1Config.AddRequirement(new RequirementConfig("BarleyFlour", 12));
            iBloodPudding1Config.CraftingStation = "piece_cauldron";
            CustomItem iBloodPudding1 = new CustomItem(foods, "BloodPudding1", false, iBloodPudding1Config);
            ItemManager.Instance.AddItem(iBloodPudding1);
        }
    }
}
