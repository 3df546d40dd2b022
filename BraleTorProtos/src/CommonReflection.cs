#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace BraleTor.Protos
{

    /// <summary>Holder for reflection information generated from Protos/common.proto</summary>
    public static class CommonReflection
    {
        #region Descriptor

        /// <summary>
        /// Written only by the static constructor. Because that constructor finishes before any
        /// static member is read, code that reads it through Descriptor never sees it unset while
        /// construction succeeds.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Read-only access to the descriptor for this file's messages and enums. Each message
        /// class is expected to reach its own descriptor through this property, so reflection, JSON
        /// formatting and similar library features all depend on it.
        /// </summary>
        public static pbr::FileDescriptor Descriptor
        {
            // No lazy work here; the static constructor has already built the value. If that
            // constructor threw, every access ends in a TypeInitializationException instead.
            get { return descriptor; }
        }

        /// <summary>
        /// The runtime runs this at most once, before the first access to a static member. Any
        /// exception it throws, such as a FormatException from a corrupted string or a descriptor
        /// build error, leaves the whole class unusable for the life of the application domain.
        /// </summary>
        static CommonReflection()
        {
            // The pieces are joined with string.Concat before decoding, because Base64 must be
            // decoded as one continuous string. Splitting or reordering the chunks changes the
            // bytes and breaks descriptor building. The decoded bytes are a serialized descriptor,
            // and every name and field number in them must line up with the type table passed
            // below.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
              "ChNQcm90b3MvY29tbW9uLnByb3RvIqECCglNb3VudExvb2sSEgoKc3BlY2ll",
              "c19pZBgBIAEoCRIRCglib2R5X2tpbmQYAiABKAkSDwoHY29hdF9pZBgDIAEo",
              "CRIRCgljb2F0X25hbWUYBCABKAkSDgoGcmFyaXR5GAUgASgFEgwKBGJvZHkY",
              "BiABKA0SDAoEbWFuZRgHIAEoDRIMCgRsZWdzGAggASgNEg8KB3BhdHRlcm4Y",
              "CSABKAUSFQoNcGF0dGVybl9jb2xvchgKIAEoDRIVCg1wYXR0ZXJuX3NjYWxl",
              "GAsgASgCEg0KBXNoZWVuGAwgASgCEg0KBXNvY2tzGA0gASgFEgwKBGZhY2UY",
              "DiABKAUSFAoMcGF0dGVybl9zZWVkGA8gASgFEg4KBnRhY2tlZBgQIAEoCCL9",
              "AQoNU2hvcEl0ZW1Qcm90bxIPCgdpdGVtX2lkGAEgASgJEgwKBG5hbWUYAiAB",
              "KAkSEQoJYnV5X3ByaWNlGAMgASgFEhIKCnNlbGxfcHJpY2UYBCABKAUSFgoO",
              "cmVxdWlyZWRfbGV2ZWwYBSABKAUSDQoFc3RvY2sYBiABKAUSEQoJaXRlbV90",
              "eXBlGAcgASgJEhMKC2Rlc2NyaXB0aW9uGAggASgJEhAKCHF1YW50aXR5GAkg",
              "ASgFEhYKDnJlcXVpcmVkX3NraWxsGAogASgJEhwKFHJlcXVpcmVkX3NraWxs",
              "X2xldmVsGAsgASgFEg8KB3F1YWxpdHkYDCABKAki1wEKEE9yZU5vZGVJbmZv",
              "UHJvdG8SCgoCaWQYASABKAkSDgoGb3JlX2lkGAIgASgJEhAKCG9yZV9uYW1l",
              "GAMgASgJEgwKBHRpZXIYBCABKAUSDgoGZ3JpZF94GAUgASgFEg4KBmdyaWRf",
              "eRgGIAEoBRIaChJyZW1haW5pbmdfY2FwYWNpdHkYCSABKAUSFAoMbWF4X2Nh",
              "cGFjaXR5GAogASgFEhEKCWlzX2FjdGl2ZRgLIAEoCBIWCg5yZXF1aXJlZF9s",
              "ZXZlbBgMIAEoBUoECAcQCEoECAgQCSJZChZNaW5pbmdMZXZlbFVwSW5mb1By",
              "b3RvEhEKCW9sZF9sZXZlbBgBIAEoBRIRCgluZXdfbGV2ZWwYAiABKAUSGQoR",
              "bmV3X29yZXNfdW5sb2NrZWQYAyADKAkixAEKD01pbmVSZXN1bHRQcm90bxIP",
              "CgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkSDgoGb3JlX2lkGAMg",
              "ASgJEhAKCG9yZV9uYW1lGAQgASgJEhAKCHF1YW50aXR5GAUgASgFEh0KB3F1",
              "YWxpdHkYBiABKA4yDC5JdGVtUXVhbGl0eRIRCgl4cF9nYWluZWQYByABKAMS",
              "KQoIbGV2ZWxfdXAYCCABKAsyFy5NaW5pbmdMZXZlbFVwSW5mb1Byb3RvIs0C",
              "ChJJbnZlbnRvcnlJdGVtUHJvdG8SDwoHaXRlbV9pZBgBIAEoCRIVCg1kZWZp",
              "bml0aW9uX2lkGAIgASgJEhcKBHR5cGUYAyABKA4yCS5JdGVtVHlwZRIMCgRu",
              "YW1lGAQgASgJEhAKCHF1YW50aXR5GAUgASgFEh0KB3F1YWxpdHkYBiABKA4y",
              "DC5JdGVtUXVhbGl0eRItCgVzdGF0cxgHIAMoCzIeLkludmVudG9yeUl0ZW1Q",
              "cm90by5TdGF0c0VudHJ5EhAKCGNhdGVnb3J5GAggASgJEhIKCmFybW9yX3Ns",
              "b3QYCSABKAkSEQoJaGFuZF9ydWxlGAogASgJEg0KBXNoZWxmGAsgASgJEhIK",
              "CnNlbGxfcHJpY2UYDCABKAUaLAoKU3RhdHNFbnRyeRILCgNrZXkYASABKAkS",
              "DQoFdmFsdWUYAiABKAI6AjgBIpQDChRQbGF5ZXJJbnZlbnRvcnlQcm90bxIK",
              "CgJpZBgBIAEoCRIRCglwbGF5ZXJfaWQYAiABKAkSIgoFaXRlbXMYAyADKAsy",
              "Ey5JbnZlbnRvcnlJdGVtUHJvdG8SEQoJbWF4X3Nsb3RzGAQgASgFEhgKEGVx",
              "dWlwcGVkX3Rvb2xfaWQYByABKAkSEgoKdG9vbF9zaGFwZRgIIAEoCRI6Cgth",
              "cm1vcl9zbG90cxgJIAMoCzIlLlBsYXllckludmVudG9yeVByb3RvLkFybW9y",
              "U2xvdHNFbnRyeRIiCgZhdmF0YXIYCiABKAsyEi5IdW50ZXJBdmF0YXJQcm90",
              "bxIUCgx3ZWFwb25fc2hhcGUYCyABKAkSFQoNcmlnaHRfaGFuZF9pZBgMIAEo",
              "CRIUCgxsZWZ0X2hhbmRfaWQYDSABKAkSFgoOb2ZmX2hhbmRfc2hhcGUYDiAB",
              "KAkaMQoPQXJtb3JTbG90c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
              "IAEoCToCOAFKBAgFEAZKBAgGEAciWgoXRmlzaGluZ0xldmVsVXBJbmZvUHJv",
              "dG8SEQoJb2xkX2xldmVsGAEgASgFEhEKCW5ld19sZXZlbBgCIAEoBRIZChFu",
              "ZXdfZmlzaF91bmxvY2tlZBgDIAMoCSLoAQoQQ2F0Y2hSZXN1bHRQcm90bxIP",
              "CgdzdWNjZXNzGAEgASgIEg8KB21lc3NhZ2UYAiABKAkSDwoHZmlzaF9pZBgD",
              "IAEoCRIRCglmaXNoX25hbWUYBCABKAkSDgoGd2VpZ2h0GAUgASgCEh0KB3F1",
              "YWxpdHkYBiABKA4yDC5JdGVtUXVhbGl0eRIgCgZyYXJpdHkYByABKA4yEC5G",
              "aXNoUmFyaXR5UHJvdG8SEQoJeHBfZ2FpbmVkGAggASgDEioKCGxldmVsX3Vw",
              "GAkgASgLMhguRmlzaGluZ0xldmVsVXBJbmZvUHJvdG8ingEKFUh1bnRlckFw",
              "cGVhcmFuY2VQcm90bxIMCgRza2luGAEgASgFEgwKBGhhaXIYAiABKAUSEgoK",
              "aGFpcl9jb2xvchgDIAEoBRINCgViZWFyZBgEIAEoBRIMCgRmYWNlGAUgASgF",
              "Eg0KBWJ1aWxkGAYgASgFEg4KBm91dGZpdBgHIAEoBRILCgNkeWUYCCABKAUS",
              "DAoEYm9keRgJIAEoBSLGAQoRSHVudGVyQXZhdGFyUHJvdG8SKgoKYXBwZWFy",
              "YW5jZRgBIAEoCzIWLkh1bnRlckFwcGVhcmFuY2VQcm90bxITCgRyYWNlGAIg",
              "ASgOMgUuUmFjZRIUCgxwbGF5ZXJfY2xhc3MYAyABKAkSLAoFYXJtb3IYBCAD",
              "KAsyHS5IdW50ZXJBdmF0YXJQcm90by5Bcm1vckVudHJ5GiwKCkFybW9yRW50",
              "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASpnCgRSYWNlEhQK",
              "EFJBQ0VfVU5TUEVDSUZJRUQQABIOCgpSQUNFX0hVTUFOEAESEgoOUkFDRV9O",
              "SUdIVF9FTEYQAhIRCg1SQUNFX0hJR0hfRUxGEAMSEgoOUkFDRV9HUkVFTl9F",
              "TEYQBCoxCghQYWNrR2FpdBISCg5QQUNLX0dBSVRfV0FMSxAAEhEKDVBBQ0tf",
              "R0FJVF9SVU4QASozCghQYWNrUmVzdBISCg5QQUNLX1JFU1RfSURMRRAAEhMK",
              "D1BBQ0tfUkVTVF9HUkFaRRABKrADCg5QbGF5ZXJBY3Rpdml0eRIYChRBQ1RJ",
              "VklUWV9VTlNQRUNJRklFRBAAEhEKDUFDVElWSVRZX0lETEUQARIUChBBQ1RJ",
              "VklUWV9XQUxLSU5HEAISFQoRQUNUSVZJVFlfQkFUVExJTkcQAxITCg9BQ1RJ",
              "VklUWV9NSU5JTkcQBBIYChRBQ1RJVklUWV9XT09EQ1VUVElORxAFEhQKEEFD",
              "VElWSVRZX0ZJU0hJTkcQBhIUChBBQ1RJVklUWV9DT09LSU5HEAcSFQoRQUNU",
              "SVZJVFlfU01JVEhJTkcQCBIWChJBQ1RJVklUWV9IRVJCQUxJU00QCRITCg9B",
              "Q1RJVklUWV9BQk9BUkQQChIUChBBQ1RJVklUWV9TQUlMSU5HEAsSEQoNQUNU",
              "SVZJVFlfQlVTWRAMEhQKEEFDVElWSVRZX0ZBUk1JTkcQDRITCg9BQ1RJVklU",
              "WV9SSURJTkcQDhIRCg1BQ1RJVklUWV9BQkVEEA8SFAoQQUNUSVZJVFlfTUVO",
              "RElORxAQEhUKEUFDVElWSVRZX1NXSU1NSU5HEBESEQoNQUNUSVZJVFlfREVB",
              "RBASKtkECghJdGVtVHlwZRIZChVJVEVNX1RZUEVfVU5TUEVDSUZJRUQQABIR",
              "Cg1JVEVNX1RZUEVfT1JFEAESEQoNSVRFTV9UWVBFX0JBUhACEhYKEklURU1f",
              "VFlQRV9NQVRFUklBTBADEhcKE0lURU1fVFlQRV9FUVVJUE1FTlQQBBISCg5J",
              "VEVNX1RZUEVfVE9PTBAFEhgKFElURU1fVFlQRV9DT05TVU1BQkxFEAYSEgoO",
              "SVRFTV9UWVBFX0ZJU0gQBxISCg5JVEVNX1RZUEVfQkFJVBAIEhgKFElURU1f",
              "VFlQRV9RVUVTVF9JVEVNEAkSFgoSSVRFTV9UWVBFX0VWSURFTkNFEAoSEgoO",
              "SVRFTV9UWVBFX0hFUkIQCxIUChBJVEVNX1RZUEVfV0VBUE9OEAwSEwoPSVRF",
              "TV9UWVBFX0FSTU9SEA0SGgoWSVRFTV9UWVBFX0NBUkRfRVNTRU5DRRAOEhQK",
              "EElURU1fVFlQRV9SRUNJUEUQDxIZChVJVEVNX1RZUEVfQ09PS0lOR19QT1QQ",
              "EBIXChNJVEVNX1RZUEVfRk9PRF9JVEVNEBESGQoVSVRFTV9UWVBFX0ZJU0hJ",
              "TkdfUk9EEBISFwoTSVRFTV9UWVBFX0FDQ0VTU09SWRATEhEKDUlURU1fVFlQ",
              "RV9MT0cQFBISCg5JVEVNX1RZUEVfU0VFRBAVEhIKDklURU1fVFlQRV9DUk9Q",
              "EBYSEgoOSVRFTV9UWVBFX1JPUEUQFxIUChBJVEVNX1RZUEVfUkVNRURZEBgS",
              "FQoRSVRFTV9UWVBFX1BBVFRFUk4QGSqpAQoLSXRlbVF1YWxpdHkSHAoYSVRF",
              "TV9RVUFMSVRZX1VOU1BFQ0lGSUVEEAASFwoTSVRFTV9RVUFMSVRZX0NPTU1P",
              "ThABEhkKFUlURU1fUVVBTElUWV9VTkNPTU1PThACEhUKEUlURU1fUVVBTElU",
              "WV9SQVJFEAMSFQoRSVRFTV9RVUFMSVRZX0VQSUMQBBIaChZJVEVNX1FVQUxJ",
              "VFlfTEVHRU5EQVJZEAUqjgEKDldhdGVyVHlwZVByb3RvEhoKFldBVEVSX1RZ",
              "UEVfVU5TUEVDSUZJRUQQABIZChVXQVRFUl9UWVBFX0ZSRVNIV0FURVIQARIY",
              "ChRXQVRFUl9UWVBFX1NBTFRXQVRFUhACEhYKEldBVEVSX1RZUEVfTUFHSUNB",
              "TBADEhMKD1dBVEVSX1RZUEVfREVFUBAEKqcBCg9GaXNoUmFyaXR5UHJvdG8S",
              "GwoXRklTSF9SQVJJVFlfVU5TUEVDSUZJRUQQABIWChJGSVNIX1JBUklUWV9D",
              "T01NT04QARIYChRGSVNIX1JBUklUWV9VTkNPTU1PThACEhQKEEZJU0hfUkFS",
              "SVRZX1JBUkUQAxIUChBGSVNIX1JBUklUWV9FUElDEAQSGQoVRklTSF9SQVJJ",
              "VFlfTEVHRU5EQVJZEAVCFKoCEVRoZUh1bnRlcnMuUHJvdG9zYgZwcm90bzM="));
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { },
                new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BraleTor.Protos.Race), typeof(global::BraleTor.Protos.PackGait), typeof(global::BraleTor.Protos.PackRest), typeof(global::BraleTor.Protos.PlayerActivity), typeof(global::BraleTor.Protos.ItemType), typeof(global::BraleTor.Protos.ItemQuality), typeof(global::BraleTor.Protos.WaterTypeProto), typeof(global::BraleTor.Protos.FishRarityProto), }, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.MountLook), global::BraleTor.Protos.MountLook.Parser, new[]{ "SpeciesId", "BodyKind", "CoatId", "CoatName", "Rarity", "Body", "Mane", "Legs", "Pattern", "PatternColor", "PatternScale", "Sheen", "Socks", "Face", "PatternSeed", "Tacked" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.ShopItemProto), global::BraleTor.Protos.ShopItemProto.Parser, new[]{ "ItemId", "Name", "BuyPrice", "SellPrice", "RequiredLevel", "Stock", "ItemType", "Description", "Quantity", "RequiredSkill", "RequiredSkillLevel", "Quality" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.OreNodeInfoProto), global::BraleTor.Protos.OreNodeInfoProto.Parser, new[]{ "Id", "OreId", "OreName", "Tier", "GridX", "GridY", "RemainingCapacity", "MaxCapacity", "IsActive", "RequiredLevel" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.MiningLevelUpInfoProto), global::BraleTor.Protos.MiningLevelUpInfoProto.Parser, new[]{ "OldLevel", "NewLevel", "NewOresUnlocked" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.MineResultProto), global::BraleTor.Protos.MineResultProto.Parser, new[]{ "Success", "Message", "OreId", "OreName", "Quantity", "Quality", "XpGained", "LevelUp" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.InventoryItemProto), global::BraleTor.Protos.InventoryItemProto.Parser, new[]{ "ItemId", "DefinitionId", "Type", "Name", "Quantity", "Quality", "Stats", "Category", "ArmorSlot", "HandRule", "Shelf", "SellPrice" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.PlayerInventoryProto), global::BraleTor.Protos.PlayerInventoryProto.Parser, new[]{ "Id", "PlayerId", "Items", "MaxSlots", "EquippedToolId", "ToolShape", "ArmorSlots", "Avatar", "WeaponShape", "RightHandId", "LeftHandId", "OffHandShape" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.FishingLevelUpInfoProto), global::BraleTor.Protos.FishingLevelUpInfoProto.Parser, new[]{ "OldLevel", "NewLevel", "NewFishUnlocked" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.CatchResultProto), global::BraleTor.Protos.CatchResultProto.Parser, new[]{ "Success", "Message", "FishId", "FishName", "Weight", "Quality", "Rarity", "XpGained", "LevelUp" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.HunterAppearanceProto), global::BraleTor.Protos.HunterAppearanceProto.Parser, new[]{ "Skin", "Hair", "HairColor", "Beard", "Face", "Build", "Outfit", "Dye", "Body" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::BraleTor.Protos.HunterAvatarProto), global::BraleTor.Protos.HunterAvatarProto.Parser, new[]{ "Appearance", "Race", "PlayerClass", "Armor" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
                }));
        }
        #endregion
    }
}

#endregion Designer generated code
