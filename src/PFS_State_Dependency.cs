/*
 * Sets the presentation attributes of device parameters from the values of other parameters. Each
 * AttributeDependency subclass casts DataObject and the positional _arguments to EDD data-object
 * types, then its DoCalculate decides applicability, visibility and printability. Most classes
 * also decide device writability, and the four switch-value classes also set the unit text. Every
 * class first gates on the U32 argument at index 0: the _1 classes need at least 1 and the _2
 * classes at least 2, and below that only IsNotApplicable is written. Each argument passes through
 * calcInfo.CheckArgument before its Value is read, and each group of writes ends with
 * calcInfo.CheckAttribute naming that group.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Gates the enumerated target on index 0 reaching 1, derives visibility from indices 2 and 1,
	/// and derives writability from one bit of index 3. The index order of _arguments must match
	/// the casts below. A wrongly typed entry makes its as-cast yield null, and the first Value
	/// read on it then throws.
	/// </summary>
	public class PFS_StateMode_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Writes attributes only on _DO and never reads its value, so the result depends only on
		/// the current values of the four arguments.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDBitEnumerated16DataObject;

			// Index 0 is checked before anything else because it decides whether any other
			// argument is consulted. Example: 0 takes the else branch at once, while 1 or more
			// recomputes every attribute below.
			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 1)
			{
				// Cleared on each applicable run, so a target marked not applicable by an earlier
				// run with index 0 at 0 becomes applicable again once the gate passes.
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
				// Both inputs of the condition are checked before it is evaluated, so each reaches
				// CheckArgument even when && stops after the first comparison.
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				// Visible and printable always move together. Example: index 2 = 33091 with index
				// 1 = 3 shows and prints the parameter; index 1 = 4, or any other index 2 value,
				// hides it from both.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				// Placed after both branches so that IsVisible and IsPrintable already hold their
				// new values when the group is named.
				calcInfo.CheckAttribute(_DO, "Validity");

				Log.Debug(this, "Parameter: PFS_StateMode_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_3);
				// Tests bit 9 (mask 512) alone and ignores every other bit. Example: 513 & 512 =
				// 512, so the object is not device-writable; 511 & 512 = 0, so it is writable.
				if ((_ARG_3.Value & 512) != 512)
				{
					_DO.IsDeviceWritable = true;
				}
				else
				{
					_DO.IsDeviceWritable = false;
				}
				// Follows the writability write, in the same way that the Validity call follows
				// the visibility writes.
				calcInfo.CheckAttribute(_DO, "Handling");
			}
			else
			{
				// Only this flag changes on this path, so IsVisible, IsPrintable and
				// IsDeviceWritable keep whatever an earlier run left.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary>
	/// Applies the same rules as PFS_StateMode_1_GlobalDep to another enumerated target: index 0
	/// must be at least 1, visibility comes from indices 2 and 1, and writability from index 3.
	/// </summary>
	public class PFS_StateSimulationMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// With index 0 at 0 only the not-applicable flag is set; any value from 1 up runs the
			// full calculation.
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				// Example: 33091 at index 2 and 0 at index 1 make the target visible and
				// printable; index 1 = 4 hides it regardless of index 2.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4))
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

				Log.Debug(this, "Parameter: PFS_StateSimulationMode_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_3);
				// Example: index 3 = 512 gives 512 & 512 = 512, which clears IsDeviceWritable; 0
				// sets it.
				if ((_ARG_3.Value & 512) != 512)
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
				// Leaves the visibility and writability attributes untouched.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary>
	/// Takes only three arguments and has no write-protection step, so this class never writes
	/// IsDeviceWritable.
	/// </summary>
	public class PFS_StateOutValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Index 0 below 1 marks the target not applicable and skips the visibility test
			// entirely.
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				// Example: 33091 and 2 give visible and printable; 33091 and 4 give hidden and not
				// printable.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				// This is the last group this class names; there is no Handling call because
				// writability is never computed here.
				calcInfo.CheckAttribute(_DO, "Validity");
			}
			else
			{
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary>
	/// Adds a third visibility condition to the two-argument test: index 3 must differ from 33004.
	/// The write-protect bits move to index 4.
	/// </summary>
	public class PFS_StateSimulationValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Same gate as the other _1 classes: index 0 must be at least 1.
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSStateSimulationOn");
				// All three condition inputs are checked up front, so the order of the comparisons
				// can change without dropping any of them from the checks.
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				// All three comparisons must hold. Example: 33091, 2, 33004 hides the object
				// because the last comparison fails; 33091, 2, 0 shows it.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4) && (_ARG_3.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_StateSimulationValue_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Example: index 4 = 1536 gives 1536 & 512 = 512, so the object is read-only on
				// the device; 1024 gives 0, so it is writable.
				if ((_ARG_4.Value & 512) != 512)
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
				// The else branch writes only IsNotApplicable.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary>
	/// Targets a float data object but keeps the five-argument layout and the rules of
	/// PFS_StateSimulationValue_1_GlobalDep, so only the cast of _DO differs.
	/// </summary>
	public class PFS_StateSwitchOffDelay_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Example: index 0 = 0 sets only IsNotApplicable; 1 or 5 both run the full
			// calculation.
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSStateAndNotOff");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				// Example: 33091, 3, 100 shows the value; changing index 3 to 33004 hides it.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4) && (_ARG_3.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_StateSwitchOffDelay_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Only bit 9 matters here; other bits set in index 4 leave writability on.
				if ((_ARG_4.Value & 512) != 512)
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
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary>
	/// Same float layout and rules as PFS_StateSwitchOffDelay_1_GlobalDep, applied to another
	/// target.
	/// </summary>
	public class PFS_StateSwitchOnDelay_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Index 0 gates every later step; the remaining four arguments are only checked and
			// read when it is at least 1.
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSStateAndNotOff");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				// Needs index 2 equal to 33091, index 1 not 4 and index 3 not 33004 together;
				// failing any one of them hides the object and stops it from being printed.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4) && (_ARG_3.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_StateSwitchOnDelay_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Example: 512 | 1 = 513 still has bit 9 set, so the object is not writable.
				if ((_ARG_4.Value & 512) != 512)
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
				// Not applicable is the only outcome when index 0 is 0.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary>
	/// Enumerated target with the same five-argument layout and rules as the delay classes above.
	/// </summary>
	public class PFS_StateFailsafeMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Example: index 0 = 1 passes this gate; index 0 = 0 marks the target not applicable
			// and nothing else changes.
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSStateAndNotOff");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				// The 33004 test on index 3 is the only difference from the two-condition classes
				// such as PFS_StateMode_1_GlobalDep.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4) && (_ARG_3.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_StateFailsafeMode_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Writability depends only on index 4 and is computed whether or not the object
				// was made visible above.
				if ((_ARG_4.Value & 512) != 512)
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
				// Earlier visibility and writability results stay as they were.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary> Shown only for the switch function it serves: DiagnosticBehavior (180). </summary>
	public class PFS_MessageSelector_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same layout as the other five-argument classes, but index 3 must equal 180 rather than
		/// merely differ from 33004.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSStateModeDiagnosticBehavior");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				// Example: with 33091 and 1 in the first two positions, index 3 = 181 hides this
				// selector while 180 shows it.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4) && (_ARG_3.Value == 180))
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

				Log.Debug(this, "Parameter: PFS_MessageSelector_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// The writability result is independent of the 180 test, so a hidden selector can
				// still be marked writable.
				if ((_ARG_4.Value & 512) != 512)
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
				// Only applicability is written when index 0 is below 1.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary> Shown only for the switch function it serves: Limit (181). </summary>
	public class PFS_LimitCheckSelector_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same five-argument layout; visibility needs index 3 to equal 181.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSStateModeLimit");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				// Example: 33091, 0, 181 shows the selector; 33091, 0, 180 hides it.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4) && (_ARG_3.Value == 181))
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

				Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Example: index 4 = 0 leaves bit 9 clear, so the selector is device-writable.
				if ((_ARG_4.Value & 512) != 512)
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
				// Visibility and writability are not recomputed on this path.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary> Shown only for the switch function it serves: FlowDirectionCheck (182). </summary>
	public class PFS_DirectionCheckSelector_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same five-argument layout; visibility needs index 3 to equal 182.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSStateModeFlowDirectionCheck");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				// Example: 33091, 2, 182 shows the selector; any index 3 other than 182 hides it.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4) && (_ARG_3.Value == 182))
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

				Log.Debug(this, "Parameter: PFS_DirectionCheckSelector_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Example: 512 & 512 = 512, so the selector is made read-only on the device.
				if ((_ARG_4.Value & 512) != 512)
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
				// Only the applicability flag is written here.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary> Shown only for the switch function it serves: Status (183). </summary>
	public class PFS_StateValueSelector_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same five-argument layout; visibility needs index 3 to equal 183.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSStateModeStatus");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				// Example: 33091, 1, 183 shows the selector; 33091, 4, 183 hides it because index
				// 1 equals 4.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4) && (_ARG_3.Value == 183))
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

				Log.Debug(this, "Parameter: PFS_StateValueSelector_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Bit 9 of index 4 alone decides writability.
				if ((_ARG_4.Value & 512) != 512)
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
				// Other attributes keep their previous values.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary> Limit value: unit of the variable assigned in the limit selector; shown for the Limit switch function (181). </summary>
	public class PFS_StateSwitchOffValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Thirteen arguments in a different order from the smaller classes. Index 2 is the 8-bit
		/// enum compared with 4, index 5 is compared with 33091, index 6 with 181, and index 7
		/// carries the write-protect bits. Index 3 both picks the unit source and must differ from
		/// 33004.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated16DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated8DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDEnumerated16DataObject;
			var _ARG_5 = _arguments[5] as EDDEnumerated16DataObject;
			var _ARG_6 = _arguments[6] as EDDEnumerated16DataObject;
			var _ARG_7 = _arguments[7] as EDDBitEnumerated16DataObject;
			var _ARG_8 = _arguments[8] as EDDEnumerated16DataObject;
			var _ARG_9 = _arguments[9] as EDDEnumerated16DataObject;
			var _ARG_10 = _arguments[10] as EDDEnumerated16DataObject;
			var _ARG_11 = _arguments[11] as EDDEnumerated16DataObject;
			var _ARG_12 = _arguments[12] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Example: index 0 = 1 passes; 0 skips the unit, visibility and writability steps
			// alike.
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "Unit Dependency changes Unit");
				calcInfo.CheckArgument(_ARG_3);
				EDDEnumerated16DataObject unitArg = null;
				// Maps the value of index 3 to the enumerated argument whose current item supplies
				// the unit text. Example: 33122 selects _ARG_12 and 32850 selects _ARG_1. Values
				// not listed, 33004 among them, leave unitArg null and the Unit property
				// unchanged.
				switch (_ARG_3.Value)
				{
					case 32961: unitArg = _ARG_4; break;
					case 33122: unitArg = _ARG_12; break;
					case 32850: unitArg = _ARG_1; break;
					case 33101: unitArg = _ARG_8; break;
					case 33436: unitArg = _ARG_9; break;
					case 33435: unitArg = _ARG_10; break;
					case 33434: unitArg = _ARG_11; break;
				}
				if (unitArg != null)
				{
					// Only the chosen source is passed to CheckArgument, so the unit arguments
					// that were not selected are not checked in this run.
					calcInfo.CheckArgument(unitArg);
					// If there is no current item, the source's Tag is logged as an error and the
					// unit is left as it was, and the calculation goes on.
					EnumListItem currentItem = unitArg.GetCurrentItem();
					if (currentItem != null)
					{
						_DO.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
					}
				}
				// Named even when no unit was written, which covers both the unmatched selector
				// case and the null-item case.
				calcInfo.CheckAttribute(_DO, "Unit");

				Log.Debug(this, "IsVisible Dependency: IsPFSStateModeLimitAndNotOff");
				calcInfo.CheckArgument(_ARG_5);
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_6);
				calcInfo.CheckArgument(_ARG_3);
				// The unit step runs first, so the unit is updated even when this test hides the
				// object. Example: index 5 = 33091, index 2 = 1, index 6 = 181 and index 3 = 32961
				// show the value with the unit taken from _ARG_4.
				if ((_ARG_5.Value == 33091) && (_ARG_2.Value != 4) && (_ARG_6.Value == 181) && (_ARG_3.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_StateSwitchOffValue_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_7);
				// Example: index 7 = 512 makes the value read-only on the device; 0 makes it
				// writable.
				if ((_ARG_7.Value & 512) != 512)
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
				// When index 0 is 0 the unit, visibility and writability are all left as before.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary> Limit value: unit of the variable assigned in the limit selector; shown for the Limit switch function (181). </summary>
	public class PFS_StateSwitchOnValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same thirteen-argument layout and rules as PFS_StateSwitchOffValue_1_GlobalDep, applied
		/// to the other limit value.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated16DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated8DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDEnumerated16DataObject;
			var _ARG_5 = _arguments[5] as EDDEnumerated16DataObject;
			var _ARG_6 = _arguments[6] as EDDEnumerated16DataObject;
			var _ARG_7 = _arguments[7] as EDDBitEnumerated16DataObject;
			var _ARG_8 = _arguments[8] as EDDEnumerated16DataObject;
			var _ARG_9 = _arguments[9] as EDDEnumerated16DataObject;
			var _ARG_10 = _arguments[10] as EDDEnumerated16DataObject;
			var _ARG_11 = _arguments[11] as EDDEnumerated16DataObject;
			var _ARG_12 = _arguments[12] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Applicable for any index 0 value of 1 or more.
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "Unit Dependency changes Unit");
				calcInfo.CheckArgument(_ARG_3);
				EDDEnumerated16DataObject unitArg = null;
				// Example: 33436 takes the unit from _ARG_9, 33435 from _ARG_10 and 33434 from
				// _ARG_11; an unlisted value keeps the existing unit.
				switch (_ARG_3.Value)
				{
					case 32961: unitArg = _ARG_4; break;
					case 33122: unitArg = _ARG_12; break;
					case 32850: unitArg = _ARG_1; break;
					case 33101: unitArg = _ARG_8; break;
					case 33436: unitArg = _ARG_9; break;
					case 33435: unitArg = _ARG_10; break;
					case 33434: unitArg = _ARG_11; break;
				}
				if (unitArg != null)
				{
					calcInfo.CheckArgument(unitArg);
					// The unit text is the Description of whichever item is current in the chosen
					// source.
					EnumListItem currentItem = unitArg.GetCurrentItem();
					if (currentItem != null)
					{
						_DO.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
					}
				}
				calcInfo.CheckAttribute(_DO, "Unit");

				Log.Debug(this, "IsVisible Dependency: IsPFSStateModeLimitAndNotOff");
				calcInfo.CheckArgument(_ARG_5);
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_6);
				calcInfo.CheckArgument(_ARG_3);
				// Example: an index 6 value of 180 hides the value even when all the other
				// comparisons pass, because this target needs 181.
				if ((_ARG_5.Value == 33091) && (_ARG_2.Value != 4) && (_ARG_6.Value == 181) && (_ARG_3.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_StateSwitchOnValue_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_7);
				// Bit 9 of index 7 is tested, not index 4 as in the five-argument classes.
				if ((_ARG_7.Value & 512) != 512)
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
				// Only IsNotApplicable changes.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary>
	/// The _2 counterpart of PFS_StateMode_1_GlobalDep; the only difference is that index 0 must be
	/// at least 2.
	/// </summary>
	public class PFS_StateMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Example: index 0 = 1 makes this target not applicable while the _1 version stays
			// applicable; 2 or more enables both.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				// Example: 33091 with 0 shows and prints the target; 12 with 0 hides it.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4))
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

				Log.Debug(this, "Parameter: PFS_StateMode_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_3);
				// Example: 520 & 512 = 512, so the target is not writable.
				if ((_ARG_3.Value & 512) != 512)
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
				// Reached for index 0 values 0 and 1.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary>
	/// The _2 counterpart of PFS_StateSimulationMode_1_GlobalDep, gated on index 0 being at least
	/// 2.
	/// </summary>
	public class PFS_StateSimulationMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Example: index 0 = 2 passes and index 0 = 1 fails this gate.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				// The same two-condition visibility test as the _1 class.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4))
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

				Log.Debug(this, "Parameter: PFS_StateSimulationMode_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_3);
				// Bit 9 of index 3 decides writability.
				if ((_ARG_3.Value & 512) != 512)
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
				// Other attributes are left as they were.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary>
	/// The _2 counterpart of PFS_StateOutValue_1_GlobalDep. It has three arguments and never writes
	/// IsDeviceWritable.
	/// </summary>
	public class PFS_StateOutValue_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Index 0 must reach 2 here, so with a value of 1 this target is not applicable.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				// Example: 33091 and 1 show the target; 33091 and 4 hide it.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4))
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
			}
			else
			{
				// Only applicability is written on this path.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary>
	/// The _2 counterpart of PFS_StateSimulationValue_1_GlobalDep, with index 0 required to be at
	/// least 2.
	/// </summary>
	public class PFS_StateSimulationValue_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Example: index 0 = 3 passes; index 0 = 1 fails.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSStateSimulationOn");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				// Example: 33091, 0, 33004 hides the target; 33091, 0, 1 shows it.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4) && (_ARG_3.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_StateSimulationValue_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Uses bit 9 of index 4.
				if ((_ARG_4.Value & 512) != 512)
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
				// Only the applicability flag changes.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary>
	/// The _2 counterpart of PFS_StateSwitchOffDelay_1_GlobalDep, with a float target.
	/// </summary>
	public class PFS_StateSwitchOffDelay_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// The gate is at least 2, so a value of 1 leaves this delay not applicable.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSStateAndNotOff");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				// Needs all three of 33091 at index 2, index 1 not equal to 4, and index 3 not
				// equal to 33004.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4) && (_ARG_3.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_StateSwitchOffDelay_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Example: 512 sets the delay read-only on the device; 256 leaves it writable.
				if ((_ARG_4.Value & 512) != 512)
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
				// Visibility and writability are kept from earlier runs.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary>
	/// The _2 counterpart of PFS_StateSwitchOnDelay_1_GlobalDep.
	/// </summary>
	public class PFS_StateSwitchOnDelay_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Applicable only when index 0 is 2 or more.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSStateAndNotOff");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				// Example: 33091, 3, 33004 hides the delay.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4) && (_ARG_3.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_StateSwitchOnDelay_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Bit 9 of index 4 alone decides writability.
				if ((_ARG_4.Value & 512) != 512)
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
				// Reached for index 0 values below 2.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary>
	/// The _2 counterpart of PFS_StateFailsafeMode_1_GlobalDep.
	/// </summary>
	public class PFS_StateFailsafeMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Example: index 0 = 2 runs the full calculation; index 0 = 1 only marks the target
			// not applicable.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSStateAndNotOff");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				// The same three-condition test as the delay classes.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4) && (_ARG_3.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_StateFailsafeMode_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Computed regardless of the visibility outcome above.
				if ((_ARG_4.Value & 512) != 512)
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
				// Only IsNotApplicable is written.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary> Shown only for the switch function it serves: DiagnosticBehavior (180). </summary>
	public class PFS_MessageSelector_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The _2 counterpart of PFS_MessageSelector_1_GlobalDep; visibility needs index 3 to equal
		/// 180.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Requires index 0 to be at least 2.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSStateModeDiagnosticBehavior");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				// Example: 33091, 1, 180 shows the selector; 33091, 1, 183 hides it.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4) && (_ARG_3.Value == 180))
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

				Log.Debug(this, "Parameter: PFS_MessageSelector_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Example: index 4 = 512 makes the selector read-only.
				if ((_ARG_4.Value & 512) != 512)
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
				// Visibility and writability are left unchanged.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary> Shown only for the switch function it serves: Limit (181). </summary>
	public class PFS_LimitCheckSelector_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The _2 counterpart of PFS_LimitCheckSelector_1_GlobalDep; visibility needs index 3 to
		/// equal 181.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Example: index 0 = 2 passes; 1 fails.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSStateModeLimit");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				// Example: 33091, 2, 181 shows the selector.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4) && (_ARG_3.Value == 181))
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

				Log.Debug(this, "Parameter: PFS_LimitCheckSelector_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Bit 9 of index 4 decides writability.
				if ((_ARG_4.Value & 512) != 512)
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
				// Only applicability changes.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary> Shown only for the switch function it serves: FlowDirectionCheck (182). </summary>
	public class PFS_DirectionCheckSelector_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The _2 counterpart of PFS_DirectionCheckSelector_1_GlobalDep; visibility needs index 3
		/// to equal 182.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Gate at 2 rather than 1.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSStateModeFlowDirectionCheck");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				// Example: 33091, 0, 182 shows the selector; 33091, 0, 181 hides it.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4) && (_ARG_3.Value == 182))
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

				Log.Debug(this, "Parameter: PFS_DirectionCheckSelector_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Example: 0 leaves the selector writable.
				if ((_ARG_4.Value & 512) != 512)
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
				// The other attributes keep their earlier values.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary> Shown only for the switch function it serves: Status (183). </summary>
	public class PFS_StateValueSelector_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The _2 counterpart of PFS_StateValueSelector_1_GlobalDep; visibility needs index 3 to
		/// equal 183.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Requires index 0 to be at least 2.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSStateModeStatus");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				// Example: 33091, 3, 183 shows the selector; 33091, 4, 183 hides it.
				if ((_ARG_2.Value == 33091) && (_ARG_1.Value != 4) && (_ARG_3.Value == 183))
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

				Log.Debug(this, "Parameter: PFS_StateValueSelector_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Bit 9 of index 4 decides writability.
				if ((_ARG_4.Value & 512) != 512)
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
				// Only IsNotApplicable is written.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary> Limit value: unit of the variable assigned in the limit selector; shown for the Limit switch function (181). </summary>
	public class PFS_StateSwitchOffValue_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The _2 counterpart of PFS_StateSwitchOffValue_1_GlobalDep. It has the same
		/// thirteen-argument layout, but index 0 must be at least 2.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated16DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated8DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDEnumerated16DataObject;
			var _ARG_5 = _arguments[5] as EDDEnumerated16DataObject;
			var _ARG_6 = _arguments[6] as EDDEnumerated16DataObject;
			var _ARG_7 = _arguments[7] as EDDBitEnumerated16DataObject;
			var _ARG_8 = _arguments[8] as EDDEnumerated16DataObject;
			var _ARG_9 = _arguments[9] as EDDEnumerated16DataObject;
			var _ARG_10 = _arguments[10] as EDDEnumerated16DataObject;
			var _ARG_11 = _arguments[11] as EDDEnumerated16DataObject;
			var _ARG_12 = _arguments[12] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Example: index 0 = 1 marks this value not applicable and skips the unit lookup as
			// well.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "Unit Dependency changes Unit");
				calcInfo.CheckArgument(_ARG_3);
				EDDEnumerated16DataObject unitArg = null;
				// The same selector-to-source table as the _1 classes. Example: 33101 takes the
				// unit from _ARG_8.
				switch (_ARG_3.Value)
				{
					case 32961: unitArg = _ARG_4; break;
					case 33122: unitArg = _ARG_12; break;
					case 32850: unitArg = _ARG_1; break;
					case 33101: unitArg = _ARG_8; break;
					case 33436: unitArg = _ARG_9; break;
					case 33435: unitArg = _ARG_10; break;
					case 33434: unitArg = _ARG_11; break;
				}
				// A null unitArg means index 3 matched no case; the Unit property then keeps its
				// earlier text.
				if (unitArg != null)
				{
					calcInfo.CheckArgument(unitArg);
					EnumListItem currentItem = unitArg.GetCurrentItem();
					// The Description of the current item becomes the unit; if there is no current
					// item, the error log below fires instead.
					if (currentItem != null)
					{
						_DO.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
					}
				}
				// Called on every applicable run, whether or not the unit changed.
				calcInfo.CheckAttribute(_DO, "Unit");

				Log.Debug(this, "IsVisible Dependency: IsPFSStateModeLimitAndNotOff");
				calcInfo.CheckArgument(_ARG_5);
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_6);
				calcInfo.CheckArgument(_ARG_3);
				// Example: 33091, 0, 181, 32850 shows the value with the unit taken from _ARG_1.
				if ((_ARG_5.Value == 33091) && (_ARG_2.Value != 4) && (_ARG_6.Value == 181) && (_ARG_3.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_StateSwitchOffValue_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_7);
				// Tests bit 9 of index 7.
				if ((_ARG_7.Value & 512) != 512)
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
				// Unit, visibility and writability all stay as they were.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary> Limit value: unit of the variable assigned in the limit selector; shown for the Limit switch function (181). </summary>
	public class PFS_StateSwitchOnValue_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The _2 counterpart of PFS_StateSwitchOnValue_1_GlobalDep, gated on index 0 being at
		/// least 2.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated16DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated8DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDEnumerated16DataObject;
			var _ARG_5 = _arguments[5] as EDDEnumerated16DataObject;
			var _ARG_6 = _arguments[6] as EDDEnumerated16DataObject;
			var _ARG_7 = _arguments[7] as EDDBitEnumerated16DataObject;
			var _ARG_8 = _arguments[8] as EDDEnumerated16DataObject;
			var _ARG_9 = _arguments[9] as EDDEnumerated16DataObject;
			var _ARG_10 = _arguments[10] as EDDEnumerated16DataObject;
			var _ARG_11 = _arguments[11] as EDDEnumerated16DataObject;
			var _ARG_12 = _arguments[12] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Example: index 0 = 2 passes and index 0 = 0 fails.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "Unit Dependency changes Unit");
				calcInfo.CheckArgument(_ARG_3);
				EDDEnumerated16DataObject unitArg = null;
				// Example: 33122 selects _ARG_12; 33004 matches no case and leaves the unit
				// unchanged.
				switch (_ARG_3.Value)
				{
					case 32961: unitArg = _ARG_4; break;
					case 33122: unitArg = _ARG_12; break;
					case 32850: unitArg = _ARG_1; break;
					case 33101: unitArg = _ARG_8; break;
					case 33436: unitArg = _ARG_9; break;
					case 33435: unitArg = _ARG_10; break;
					case 33434: unitArg = _ARG_11; break;
				}
				if (unitArg != null)
				{
					// Only the selected source is checked and read.
					calcInfo.CheckArgument(unitArg);
					EnumListItem currentItem = unitArg.GetCurrentItem();
					if (currentItem != null)
					{
						_DO.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
					}
				}
				// Follows the unit step on every applicable run, even when no unit was written.
				calcInfo.CheckAttribute(_DO, "Unit");

				Log.Debug(this, "IsVisible Dependency: IsPFSStateModeLimitAndNotOff");
				calcInfo.CheckArgument(_ARG_5);
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_6);
				calcInfo.CheckArgument(_ARG_3);
				// Example: index 6 = 183 hides the value, since this target needs 181.
				if ((_ARG_5.Value == 33091) && (_ARG_2.Value != 4) && (_ARG_6.Value == 181) && (_ARG_3.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_StateSwitchOnValue_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_7);
				// Example: 513 & 512 = 512 makes the value read-only on the device.
				if ((_ARG_7.Value & 512) != 512)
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
				// Only IsNotApplicable changes when index 0 is below 2.
				_DO.IsNotApplicable = true;
			}
		}
	}
}
