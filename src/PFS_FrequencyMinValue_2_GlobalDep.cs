/*
 * Sets the unit, value range, applicability, visibility, printability and device-writability of a
 * float data object from nine argument objects. The U32 first argument gates everything. When it
 * is 2 or more, the enumerated _ARG_3 picks a fixed unit and range or takes the unit text from the
 * current item of another enumerated argument. For one of those cases the range then also depends
 * on that argument's value. Visibility and writability follow the same rules as the
 * frequency-minimum dependency, with different argument positions, and each group is followed by
 * CheckAttribute calls naming what changed.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PFS_FrequencyMinValue_2_GlobalDep : AttributeDependency
	{
        #region AttributeDependency Members
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Each as cast yields null when the object has another type, and the first member
			// access on that null throws, so argument positions must match the types listed here.
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated16DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated8DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDEnumerated16DataObject;
			var _ARG_5 = _arguments[5] as EDDEnumerated16DataObject;
			var _ARG_6 = _arguments[6] as EDDBitEnumerated16DataObject;
			var _ARG_7 = _arguments[7] as EDDEnumerated16DataObject;
			var _ARG_8 = _arguments[8] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);

            if (_ARG_0.Value >= 2)
            {
                _DO.IsNotApplicable = false;
				
				// _ARG_3 selects the unit and range here, and it is checked again before the
				// visibility test below.
				calcInfo.CheckArgument(_ARG_3);
				var u = _ARG_3.Value;
				// There is no default case: an unmatched value leaves Unit, Min and Max as they
				// were, yet the Unit, Range and Default checks after the switch still run.
				switch (u)
					{
						case 1125:
							_DO.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "616c9d75-9e8e-796b-8077-416d2d755f25", "%", "UNIT", new object[0]);
							// -0.34E39f is -3.4E38, close to the lowest finite float, so this
							// range barely limits the value.
							_DO.Min = -0.34E39f;
							_DO.Max = 0.34E39f;
							break;

						case 1117:
							_DO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "abdfcd0a-fed0-d9fb-068b-e280e3b8118b", " ", "UNIT", new object[0]);
							_DO.Min = -0.3E39f;
							_DO.Max = 0.3E39f;
							break;

						case 32850:
							// In this and the other cases that read the unit from an enumerated
							// argument, that argument is checked only when its case is taken. With
							// no current item only an error is logged, so Unit keeps its old value
							// while Min and Max are still assigned.
							calcInfo.CheckArgument(_ARG_1);
							EnumListItem lI_4 = _ARG_1.GetCurrentItem();
							if (lI_4 != null)
							{
								_DO.Unit = lI_4.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + _ARG_1.Tag);
							}
							_DO.Min = 0;
							_DO.Max = 0.14E22f;
							break;

						case 32961:
							calcInfo.CheckArgument(_ARG_4);
							EnumListItem lI_5 = _ARG_4.GetCurrentItem();
							if (lI_5 != null)
							{
								_DO.Unit = lI_5.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + _ARG_4.Tag);
							}
							_DO.Min = (float)(-0.14E22);
							_DO.Max = 0.14E22f;
							break;

						case 33004:
							_DO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "abead203-edb5-dae9-15a6-e72b754f9c8b", " ", "UNIT", new object[0]);
							_DO.Min = -0.34E39f;
							_DO.Max = 0.34E39f;
							break;

						case 1124:
							_DO.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "616c9d75-9e8e-796b-8077-416d2d755f25", "%", "UNIT", new object[0]);
							_DO.Min = 0;
							_DO.Max = 0.14E22f;
							break;

						case 1056:
							_DO.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "616c9d75-9e8e-796b-8077-416d2d75a766", "mA", "UNIT", new object[0]);
							_DO.Min = -0.3E39f;
							_DO.Max = 0.3E39f;
							break;

						case 1066:
							_DO.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "616c9d75-9e8e-796b-8077-416d2d75829f", "Hz", "UNIT", new object[0]);
							_DO.Min = 0;
							_DO.Max = 0.14E22f;
							break;

						case 1054:
							_DO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "2220415b-632f-5042-7caa-e37ee9b3e0f0", " ", "UNIT", new object[0]);
							_DO.Min = -0.3E39f;
							_DO.Max = 0.3E39f;
							break;

						case 1062:
							_DO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "224e307c-4948-4b4f-19a2-e47ee9b3e0f0", " ", "UNIT", new object[0]);
							_DO.Min = 0;
							_DO.Max = 0.14E22f;
							break;

						case 33101:
							calcInfo.CheckArgument(_ARG_7);
							EnumListItem lI_6 = _ARG_7.GetCurrentItem();
							if (lI_6 != null)
							{
								_DO.Unit = lI_6.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + _ARG_7.Tag);
							}
							// This inner switch has no default case: for an _ARG_7 value outside
							// 1000 to 1003 the unit is updated from the current item, but Min and
							// Max keep their previous values.
							switch (_ARG_7.Value)
							{
								case 1001:
									_DO.Min = (float)(-273.15);
									_DO.Max = (float)(99726.85);
									break;

								case 1002:
									_DO.Min = (float)(-459.67);
									_DO.Max = (float)(179540.31);
									break;

								case 1000:
									_DO.Min = 0;
									_DO.Max = (float)(1E5);
									break;

								case 1003:
									_DO.Min = 0;
									_DO.Max = (float)(179999.98);
									break;
							}
							break;

						case 33122:
							calcInfo.CheckArgument(_ARG_8);
							EnumListItem lI_7 = _ARG_8.GetCurrentItem();
							if (lI_7 != null)
							{
								_DO.Unit = lI_7.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + _ARG_8.Tag);
							}
							_DO.Min = (float)(-0.14E22);
							_DO.Max = 0.14E22f;
							break;
					}
				calcInfo.CheckAttribute(_DO, "Unit");
				calcInfo.CheckAttribute(_DO, "Range");
				calcInfo.CheckAttribute(_DO, "Default");
				
				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				calcInfo.CheckArgument(_ARG_3);
				calcInfo.CheckArgument(_ARG_5);
				calcInfo.CheckArgument(_ARG_2);
				// 33004 in _ARG_3 hides the object even though the switch above still gave that
				// case a unit and range.
				if ((_ARG_3.Value != 33004) && (_ARG_5.Value == 33307) && (_ARG_2.Value != 4))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(_DO, "Validity");

				Log.Debug(this, "Parameter: PFS_FrequencyMinValue_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_6);
				// Example: 512 or 513 has the 512 bit set and makes the object read-only on the
				// device, while 0 or 1 leaves it writable.
				if ((_ARG_6.Value & 512) != 512)
				{
					_DO.IsDeviceWritable = true;
				}
				else
				{
					_DO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(_DO, "Handling");  
            }
            else
            {
                // Only this flag changes here; unit, range, visibility and writability keep their
                // earlier values.
                _DO.IsNotApplicable = true;
            }
        }
        #endregion
    }
}
