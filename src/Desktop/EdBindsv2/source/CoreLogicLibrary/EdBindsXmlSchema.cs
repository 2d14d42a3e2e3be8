namespace de.sydarix.EdBinds.CoreLogic.EdBinds.Schema {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Root {
        
        private string keyboardLayoutField;
        
        private string lockedDeviceField;
        
        private AxisControlClass yawAxisRawField;
        
        private ButtonControlClass yawLeftButtonField;
        
        private ButtonControlClass yawRightButtonField;
        
        private RequiredStringValueClass yawToRollModeField;
        
        private RequiredDecimalValueClass yawToRollSensitivityField;
        
        private ButtonControlClass yawToRollButtonField;
        
        private AxisControlClass rollAxisRawField;
        
        private ButtonControlClass rollLeftButtonField;
        
        private ButtonControlClass rollRightButtonField;
        
        private AxisControlClass pitchAxisRawField;
        
        private ButtonControlClass pitchUpButtonField;
        
        private ButtonControlClass pitchDownButtonField;
        
        private RequiredStringValueClass mouseXModeField;
        
        private RequiredStringValueClass mouseYModeField;
        
        private RequiredDecimalValueClass mouseXDecayField;
        
        private RequiredDecimalValueClass mouseYDecayField;
        
        private ButtonControlClass mouseResetField;
        
        private RequiredDecimalValueClass mouseDecayRateField;
        
        private RequiredUnsignedByteValueClass mouseGUIField;
        
        private RequiredUnsignedByteValueClass mouseHeadlookField;
        
        private RequiredUnsignedByteValueClass mouseHeadlookInvertField;
        
        private RequiredDecimalValueClass mouseHeadlookSensitivityField;
        
        private RequiredDecimalValueClass mouseSensitivityField;
        
        private RequiredDecimalValueClass mouseDeadzoneField;
        
        private RequiredDecimalValueClass mouseLinearityField;
        
        private AxisControlClass lateralThrustRawField;
        
        private ButtonControlClass leftThrustButtonField;
        
        private ButtonControlClass rightThrustButtonField;
        
        private AxisControlClass verticalThrustRawField;
        
        private ButtonControlClass upThrustButtonField;
        
        private ButtonControlClass downThrustButtonField;
        
        private AxisControlClass aheadThrustField;
        
        private ButtonControlClass forwardThrustButtonField;
        
        private ButtonControlClass backwardThrustButtonField;
        
        private AxisControlClass yawAxisAlternateField;
        
        private AxisControlClass rollAxisAlternateField;
        
        private AxisControlClass pitchAxisAlternateField;
        
        private AxisControlClass lateralThrustAlternateField;
        
        private AxisControlClass verticalThrustAlternateField;
        
        private ButtonControlClass useAlternateFlightValuesToggleField;
        
        private AxisControlClass throttleAxisField;
        
        private RequiredStringValueClass throttleRangeField;
        
        private ButtonControlClass toggleReverseThrottleInputField;
        
        private RequiredDecimalValueClass throttleIncrementField;
        
        private ButtonControlClass forwardKeyField;
        
        private ButtonControlClass backwardKeyField;
        
        private ButtonControlClass setSpeedMinus100Field;
        
        private ButtonControlClass setSpeedMinus75Field;
        
        private ButtonControlClass setSpeedMinus50Field;
        
        private ButtonControlClass setSpeedMinus25Field;
        
        private ButtonControlClass setSpeedZeroField;
        
        private ButtonControlClass setSpeed25Field;
        
        private ButtonControlClass setSpeed50Field;
        
        private ButtonControlClass setSpeed75Field;
        
        private ButtonControlClass setSpeed100Field;
        
        private AxisControlClass yawAxis_LandingField;
        
        private ButtonControlClass yawLeftButton_LandingField;
        
        private ButtonControlClass yawRightButton_LandingField;
        
        private RequiredStringValueClass yawToRollMode_LandingField;
        
        private AxisControlClass pitchAxis_LandingField;
        
        private ButtonControlClass pitchUpButton_LandingField;
        
        private ButtonControlClass pitchDownButton_LandingField;
        
        private AxisControlClass rollAxis_LandingField;
        
        private ButtonControlClass rollLeftButton_LandingField;
        
        private ButtonControlClass rollRightButton_LandingField;
        
        private AxisControlClass lateralThrust_LandingField;
        
        private ButtonControlClass leftThrustButton_LandingField;
        
        private ButtonControlClass rightThrustButton_LandingField;
        
        private AxisControlClass verticalThrust_LandingField;
        
        private ButtonControlClass upThrustButton_LandingField;
        
        private ButtonControlClass downThrustButton_LandingField;
        
        private AxisControlClass aheadThrust_LandingField;
        
        private ButtonControlClass forwardThrustButton_LandingField;
        
        private ButtonControlClass backwardThrustButton_LandingField;
        
        private ButtonControlClass toggleFlightAssistField;
        
        private RequiredStringValueClass yawToRollMode_FAOffField;
        
        private ButtonControlClass useBoostJuiceField;
        
        private ButtonControlClass selectTargetField;
        
        private ButtonControlClass cycleNextTargetField;
        
        private ButtonControlClass cyclePreviousTargetField;
        
        private ButtonControlClass selectHighestThreatField;
        
        private ButtonControlClass cycleNextHostileTargetField;
        
        private ButtonControlClass cyclePreviousHostileTargetField;
        
        private ButtonControlClass targetWingman0Field;
        
        private ButtonControlClass targetWingman1Field;
        
        private ButtonControlClass targetWingman2Field;
        
        private ButtonControlClass selectTargetsTargetField;
        
        private ButtonControlClass wingNavLockField;
        
        private ButtonControlClass targetNextRouteSystemField;
        
        private ButtonControlClass cycleNextSubsystemField;
        
        private ButtonControlClass cyclePreviousSubsystemField;
        
        private StringValueClass gunsightSystemField;
        
        private ButtonControlClass primaryFireField;
        
        private ButtonControlClass secondaryFireField;
        
        private ButtonControlClass cycleFireGroupNextField;
        
        private ButtonControlClass cycleFireGroupPreviousField;
        
        private ButtonControlClass deployHardpointToggleField;
        
        private RequiredUnsignedByteValueClass deployHardpointsOnFireField;
        
        private ButtonControlClass toggleButtonUpInputField;
        
        private ButtonControlClass deployHeatSinkField;
        
        private ButtonControlClass shipSpotLightToggleField;
        
        private ButtonControlClass orbitLinesToggleField;
        
        private AxisControlClass radarRangeAxisField;
        
        private ButtonControlClass radarIncreaseRangeField;
        
        private ButtonControlClass radarDecreaseRangeField;
        
        private ButtonControlClass increaseEnginesPowerField;
        
        private ButtonControlClass increaseWeaponsPowerField;
        
        private ButtonControlClass increaseSystemsPowerField;
        
        private ButtonControlClass resetPowerDistributionField;
        
        private ButtonControlClass hMDResetField;
        
        private ButtonControlClass toggleCargoScoopField;
        
        private ButtonControlClass ejectAllCargoField;
        
        private ButtonControlClass landingGearToggleField;
        
        private ButtonControlClass microphoneMuteField;
        
        private ButtonControlClass useShieldCellField;
        
        private ButtonControlClass fireChaffLauncherField;
        
        private StringValueClass enableMenuGroupsField;
        
        private ButtonControlClass photoCameraToggleField;
        
        private ButtonControlClass hyperSuperCombinationField;
        
        private ButtonControlClass supercruiseField;
        
        private ButtonControlClass hyperspaceField;
        
        private ButtonControlClass disableRotationCorrectToggleField;
        
        private ButtonControlClass galaxyMapOpenField;
        
        private ButtonControlClass systemMapOpenField;
        
        private ButtonControlClass showPGScoreSummaryInputField;
        
        private RequiredStringValueClass uIFocusModeField;
        
        private ButtonControlClass uIFocusField;
        
        private ButtonControlClass pauseField;
        
        private ButtonControlClass headLookToggleField;
        
        private RequiredUnsignedByteValueClass headlookDefaultField;
        
        private RequiredUnsignedByteValueClass headlookResetOnToggleField;
        
        private RequiredDecimalValueClass headlookSensitivityField;
        
        private ButtonControlClass focusLeftPanelField;
        
        private ButtonControlClass focusRightPanelField;
        
        private ButtonControlClass focusRadarPanelField;
        
        private ButtonControlClass focusCommsPanelField;
        
        private ButtonControlClass quickCommsPanelField;
        
        private RequiredUnsignedByteValueClass focusOnTextEntryFieldField;
        
        private RequiredStringValueClass muteButtonModeField;
        
        private RequiredStringValueClass cqcMuteButtonModeField;
        
        private RequiredUnsignedByteValueClass enableCameraLockOnField;
        
        private RequiredStringValueClass leftPanelFocusOptionsField;
        
        private RequiredStringValueClass commsPanelFocusOptionsField;
        
        private RequiredStringValueClass rolePanelFocusOptionsField;
        
        private RequiredStringValueClass rightPanelFocusOptionsField;
        
        private ButtonControlClass uI_UpField;
        
        private ButtonControlClass uI_DownField;
        
        private ButtonControlClass uI_LeftField;
        
        private ButtonControlClass uI_RightField;
        
        private ButtonControlClass uI_SelectField;
        
        private ButtonControlClass uI_BackField;
        
        private ButtonControlClass uI_ToggleField;
        
        private ButtonControlClass cycleNextPanelField;
        
        private ButtonControlClass cyclePreviousPanelField;
        
        private RequiredDecimalValueClass headlookIncrementField;
        
        private RequiredStringValueClass headlookModeField;
        
        private ButtonControlClass headLookResetField;
        
        private ButtonControlClass headLookPitchUpField;
        
        private ButtonControlClass headLookPitchDownField;
        
        private AxisControlClass headLookPitchAxisRawField;
        
        private ButtonControlClass headLookYawLeftField;
        
        private ButtonControlClass headLookYawRightField;
        
        private AxisControlClass headLookYawAxisField;
        
        private AxisControlClass camPitchAxisField;
        
        private ButtonControlClass camPitchUpField;
        
        private ButtonControlClass camPitchDownField;
        
        private AxisControlClass camYawAxisField;
        
        private ButtonControlClass camYawLeftField;
        
        private ButtonControlClass camYawRightField;
        
        private AxisControlClass camTranslateYAxisField;
        
        private ButtonControlClass camTranslateForwardField;
        
        private ButtonControlClass camTranslateBackwardField;
        
        private AxisControlClass camTranslateXAxisField;
        
        private ButtonControlClass camTranslateLeftField;
        
        private ButtonControlClass camTranslateRightField;
        
        private AxisControlClass camTranslateZAxisField;
        
        private ButtonControlClass camTranslateUpField;
        
        private ButtonControlClass camTranslateDownField;
        
        private AxisControlClass camZoomAxisField;
        
        private ButtonControlClass camZoomInField;
        
        private ButtonControlClass camZoomOutField;
        
        private ButtonControlClass camTranslateZHoldField;
        
        private ButtonControlClass toggleDriveAssistField;
        
        private RequiredUnsignedByteValueClass driveAssistDefaultField;
        
        private RequiredStringValueClass mouseBuggySteeringXModeField;
        
        private RequiredUnsignedByteValueClass mouseBuggySteeringXDecayField;
        
        private RequiredStringValueClass mouseBuggyRollingXModeField;
        
        private RequiredUnsignedByteValueClass mouseBuggyRollingXDecayField;
        
        private RequiredStringValueClass mouseBuggyYModeField;
        
        private RequiredUnsignedByteValueClass mouseBuggyYDecayField;
        
        private AxisControlClass steeringAxisField;
        
        private ButtonControlClass steerLeftButtonField;
        
        private ButtonControlClass steerRightButtonField;
        
        private AxisControlClass buggyRollAxisRawField;
        
        private ButtonControlClass buggyRollLeftButtonField;
        
        private ButtonControlClass buggyRollRightButtonField;
        
        private AxisControlClass buggyPitchAxisField;
        
        private ButtonControlClass buggyPitchUpButtonField;
        
        private ButtonControlClass buggyPitchDownButtonField;
        
        private ButtonControlClass verticalThrustersButtonField;
        
        private ButtonControlClass buggyPrimaryFireButtonField;
        
        private ButtonControlClass buggySecondaryFireButtonField;
        
        private ButtonControlClass autoBreakBuggyButtonField;
        
        private ButtonControlClass headlightsBuggyButtonField;
        
        private ButtonControlClass toggleBuggyTurretButtonField;
        
        private ButtonControlClass selectTarget_BuggyField;
        
        private RequiredStringValueClass mouseTurretXModeField;
        
        private RequiredUnsignedByteValueClass mouseTurretXDecayField;
        
        private RequiredStringValueClass mouseTurretYModeField;
        
        private RequiredUnsignedByteValueClass mouseTurretYDecayField;
        
        private AxisControlClass buggyTurretYawAxisRawField;
        
        private ButtonControlClass buggyTurretYawLeftButtonField;
        
        private ButtonControlClass buggyTurretYawRightButtonField;
        
        private AxisControlClass buggyTurretPitchAxisRawField;
        
        private ButtonControlClass buggyTurretPitchUpButtonField;
        
        private ButtonControlClass buggyTurretPitchDownButtonField;
        
        private AxisControlClass driveSpeedAxisField;
        
        private RequiredStringValueClass buggyThrottleRangeField;
        
        private ButtonControlClass buggyToggleReverseThrottleInputField;
        
        private RequiredDecimalValueClass buggyThrottleIncrementField;
        
        private ButtonControlClass increaseSpeedButtonMaxField;
        
        private ButtonControlClass decreaseSpeedButtonMaxField;
        
        private AxisControlClass increaseSpeedButtonPartialField;
        
        private AxisControlClass decreaseSpeedButtonPartialField;
        
        private ButtonControlClass increaseEnginesPower_BuggyField;
        
        private ButtonControlClass increaseWeaponsPower_BuggyField;
        
        private ButtonControlClass increaseSystemsPower_BuggyField;
        
        private ButtonControlClass resetPowerDistribution_BuggyField;
        
        private ButtonControlClass toggleCargoScoop_BuggyField;
        
        private ButtonControlClass ejectAllCargo_BuggyField;
        
        private ButtonControlClass photoCameraToggle_BuggyField;
        
        private ButtonControlClass uIFocus_BuggyField;
        
        private ButtonControlClass focusLeftPanel_BuggyField;
        
        private ButtonControlClass focusCommsPanel_BuggyField;
        
        private ButtonControlClass quickCommsPanel_BuggyField;
        
        private ButtonControlClass focusRadarPanel_BuggyField;
        
        private ButtonControlClass focusRightPanel_BuggyField;
        
        private ButtonControlClass galaxyMapOpen_BuggyField;
        
        private ButtonControlClass systemMapOpen_BuggyField;
        
        private ButtonControlClass headLookToggle_BuggyField;
        
        private string presetNameField;
        
        private byte majorVersionField;
        
        private bool majorVersionFieldSpecified;
        
        private byte minorVersionField;
        
        private bool minorVersionFieldSpecified;
        
        private byte sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        private static System.Xml.Serialization.XmlSerializer serializer;

        public Root() {
            this.headLookToggle_BuggyField = new ButtonControlClass();
            this.systemMapOpen_BuggyField = new ButtonControlClass();
            this.galaxyMapOpen_BuggyField = new ButtonControlClass();
            this.focusRightPanel_BuggyField = new ButtonControlClass();
            this.focusRadarPanel_BuggyField = new ButtonControlClass();
            this.quickCommsPanel_BuggyField = new ButtonControlClass();
            this.focusCommsPanel_BuggyField = new ButtonControlClass();
            this.focusLeftPanel_BuggyField = new ButtonControlClass();
            this.uIFocus_BuggyField = new ButtonControlClass();
            this.photoCameraToggle_BuggyField = new ButtonControlClass();
            this.ejectAllCargo_BuggyField = new ButtonControlClass();
            this.toggleCargoScoop_BuggyField = new ButtonControlClass();
            this.resetPowerDistribution_BuggyField = new ButtonControlClass();
            this.increaseSystemsPower_BuggyField = new ButtonControlClass();
            this.increaseWeaponsPower_BuggyField = new ButtonControlClass();
            this.increaseEnginesPower_BuggyField = new ButtonControlClass();
            this.decreaseSpeedButtonPartialField = new AxisControlClass();
            this.increaseSpeedButtonPartialField = new AxisControlClass();
            this.decreaseSpeedButtonMaxField = new ButtonControlClass();
            this.increaseSpeedButtonMaxField = new ButtonControlClass();
            this.buggyThrottleIncrementField = new RequiredDecimalValueClass();
            this.buggyToggleReverseThrottleInputField = new ButtonControlClass();
            this.buggyThrottleRangeField = new RequiredStringValueClass();
            this.driveSpeedAxisField = new AxisControlClass();
            this.buggyTurretPitchDownButtonField = new ButtonControlClass();
            this.buggyTurretPitchUpButtonField = new ButtonControlClass();
            this.buggyTurretPitchAxisRawField = new AxisControlClass();
            this.buggyTurretYawRightButtonField = new ButtonControlClass();
            this.buggyTurretYawLeftButtonField = new ButtonControlClass();
            this.buggyTurretYawAxisRawField = new AxisControlClass();
            this.mouseTurretYDecayField = new RequiredUnsignedByteValueClass();
            this.mouseTurretYModeField = new RequiredStringValueClass();
            this.mouseTurretXDecayField = new RequiredUnsignedByteValueClass();
            this.mouseTurretXModeField = new RequiredStringValueClass();
            this.selectTarget_BuggyField = new ButtonControlClass();
            this.toggleBuggyTurretButtonField = new ButtonControlClass();
            this.headlightsBuggyButtonField = new ButtonControlClass();
            this.autoBreakBuggyButtonField = new ButtonControlClass();
            this.buggySecondaryFireButtonField = new ButtonControlClass();
            this.buggyPrimaryFireButtonField = new ButtonControlClass();
            this.verticalThrustersButtonField = new ButtonControlClass();
            this.buggyPitchDownButtonField = new ButtonControlClass();
            this.buggyPitchUpButtonField = new ButtonControlClass();
            this.buggyPitchAxisField = new AxisControlClass();
            this.buggyRollRightButtonField = new ButtonControlClass();
            this.buggyRollLeftButtonField = new ButtonControlClass();
            this.buggyRollAxisRawField = new AxisControlClass();
            this.steerRightButtonField = new ButtonControlClass();
            this.steerLeftButtonField = new ButtonControlClass();
            this.steeringAxisField = new AxisControlClass();
            this.mouseBuggyYDecayField = new RequiredUnsignedByteValueClass();
            this.mouseBuggyYModeField = new RequiredStringValueClass();
            this.mouseBuggyRollingXDecayField = new RequiredUnsignedByteValueClass();
            this.mouseBuggyRollingXModeField = new RequiredStringValueClass();
            this.mouseBuggySteeringXDecayField = new RequiredUnsignedByteValueClass();
            this.mouseBuggySteeringXModeField = new RequiredStringValueClass();
            this.driveAssistDefaultField = new RequiredUnsignedByteValueClass();
            this.toggleDriveAssistField = new ButtonControlClass();
            this.camTranslateZHoldField = new ButtonControlClass();
            this.camZoomOutField = new ButtonControlClass();
            this.camZoomInField = new ButtonControlClass();
            this.camZoomAxisField = new AxisControlClass();
            this.camTranslateDownField = new ButtonControlClass();
            this.camTranslateUpField = new ButtonControlClass();
            this.camTranslateZAxisField = new AxisControlClass();
            this.camTranslateRightField = new ButtonControlClass();
            this.camTranslateLeftField = new ButtonControlClass();
            this.camTranslateXAxisField = new AxisControlClass();
            this.camTranslateBackwardField = new ButtonControlClass();
            this.camTranslateForwardField = new ButtonControlClass();
            this.camTranslateYAxisField = new AxisControlClass();
            this.camYawRightField = new ButtonControlClass();
            this.camYawLeftField = new ButtonControlClass();
            this.camYawAxisField = new AxisControlClass();
            this.camPitchDownField = new ButtonControlClass();
            this.camPitchUpField = new ButtonControlClass();
            this.camPitchAxisField = new AxisControlClass();
            this.headLookYawAxisField = new AxisControlClass();
            this.headLookYawRightField = new ButtonControlClass();
            this.headLookYawLeftField = new ButtonControlClass();
            this.headLookPitchAxisRawField = new AxisControlClass();
            this.headLookPitchDownField = new ButtonControlClass();
            this.headLookPitchUpField = new ButtonControlClass();
            this.headLookResetField = new ButtonControlClass();
            this.headlookModeField = new RequiredStringValueClass();
            this.headlookIncrementField = new RequiredDecimalValueClass();
            this.cyclePreviousPanelField = new ButtonControlClass();
            this.cycleNextPanelField = new ButtonControlClass();
            this.uI_ToggleField = new ButtonControlClass();
            this.uI_BackField = new ButtonControlClass();
            this.uI_SelectField = new ButtonControlClass();
            this.uI_RightField = new ButtonControlClass();
            this.uI_LeftField = new ButtonControlClass();
            this.uI_DownField = new ButtonControlClass();
            this.uI_UpField = new ButtonControlClass();
            this.rightPanelFocusOptionsField = new RequiredStringValueClass();
            this.rolePanelFocusOptionsField = new RequiredStringValueClass();
            this.commsPanelFocusOptionsField = new RequiredStringValueClass();
            this.leftPanelFocusOptionsField = new RequiredStringValueClass();
            this.enableCameraLockOnField = new RequiredUnsignedByteValueClass();
            this.cqcMuteButtonModeField = new RequiredStringValueClass();
            this.muteButtonModeField = new RequiredStringValueClass();
            this.focusOnTextEntryFieldField = new RequiredUnsignedByteValueClass();
            this.quickCommsPanelField = new ButtonControlClass();
            this.focusCommsPanelField = new ButtonControlClass();
            this.focusRadarPanelField = new ButtonControlClass();
            this.focusRightPanelField = new ButtonControlClass();
            this.focusLeftPanelField = new ButtonControlClass();
            this.headlookSensitivityField = new RequiredDecimalValueClass();
            this.headlookResetOnToggleField = new RequiredUnsignedByteValueClass();
            this.headlookDefaultField = new RequiredUnsignedByteValueClass();
            this.headLookToggleField = new ButtonControlClass();
            this.pauseField = new ButtonControlClass();
            this.uIFocusField = new ButtonControlClass();
            this.uIFocusModeField = new RequiredStringValueClass();
            this.showPGScoreSummaryInputField = new ButtonControlClass();
            this.systemMapOpenField = new ButtonControlClass();
            this.galaxyMapOpenField = new ButtonControlClass();
            this.disableRotationCorrectToggleField = new ButtonControlClass();
            this.hyperspaceField = new ButtonControlClass();
            this.supercruiseField = new ButtonControlClass();
            this.hyperSuperCombinationField = new ButtonControlClass();
            this.photoCameraToggleField = new ButtonControlClass();
            this.enableMenuGroupsField = new StringValueClass();
            this.fireChaffLauncherField = new ButtonControlClass();
            this.useShieldCellField = new ButtonControlClass();
            this.microphoneMuteField = new ButtonControlClass();
            this.landingGearToggleField = new ButtonControlClass();
            this.ejectAllCargoField = new ButtonControlClass();
            this.toggleCargoScoopField = new ButtonControlClass();
            this.hMDResetField = new ButtonControlClass();
            this.resetPowerDistributionField = new ButtonControlClass();
            this.increaseSystemsPowerField = new ButtonControlClass();
            this.increaseWeaponsPowerField = new ButtonControlClass();
            this.increaseEnginesPowerField = new ButtonControlClass();
            this.radarDecreaseRangeField = new ButtonControlClass();
            this.radarIncreaseRangeField = new ButtonControlClass();
            this.radarRangeAxisField = new AxisControlClass();
            this.orbitLinesToggleField = new ButtonControlClass();
            this.shipSpotLightToggleField = new ButtonControlClass();
            this.deployHeatSinkField = new ButtonControlClass();
            this.toggleButtonUpInputField = new ButtonControlClass();
            this.deployHardpointsOnFireField = new RequiredUnsignedByteValueClass();
            this.deployHardpointToggleField = new ButtonControlClass();
            this.cycleFireGroupPreviousField = new ButtonControlClass();
            this.cycleFireGroupNextField = new ButtonControlClass();
            this.secondaryFireField = new ButtonControlClass();
            this.primaryFireField = new ButtonControlClass();
            this.gunsightSystemField = new StringValueClass();
            this.cyclePreviousSubsystemField = new ButtonControlClass();
            this.cycleNextSubsystemField = new ButtonControlClass();
            this.targetNextRouteSystemField = new ButtonControlClass();
            this.wingNavLockField = new ButtonControlClass();
            this.selectTargetsTargetField = new ButtonControlClass();
            this.targetWingman2Field = new ButtonControlClass();
            this.targetWingman1Field = new ButtonControlClass();
            this.targetWingman0Field = new ButtonControlClass();
            this.cyclePreviousHostileTargetField = new ButtonControlClass();
            this.cycleNextHostileTargetField = new ButtonControlClass();
            this.selectHighestThreatField = new ButtonControlClass();
            this.cyclePreviousTargetField = new ButtonControlClass();
            this.cycleNextTargetField = new ButtonControlClass();
            this.selectTargetField = new ButtonControlClass();
            this.useBoostJuiceField = new ButtonControlClass();
            this.yawToRollMode_FAOffField = new RequiredStringValueClass();
            this.toggleFlightAssistField = new ButtonControlClass();
            this.backwardThrustButton_LandingField = new ButtonControlClass();
            this.forwardThrustButton_LandingField = new ButtonControlClass();
            this.aheadThrust_LandingField = new AxisControlClass();
            this.downThrustButton_LandingField = new ButtonControlClass();
            this.upThrustButton_LandingField = new ButtonControlClass();
            this.verticalThrust_LandingField = new AxisControlClass();
            this.rightThrustButton_LandingField = new ButtonControlClass();
            this.leftThrustButton_LandingField = new ButtonControlClass();
            this.lateralThrust_LandingField = new AxisControlClass();
            this.rollRightButton_LandingField = new ButtonControlClass();
            this.rollLeftButton_LandingField = new ButtonControlClass();
            this.rollAxis_LandingField = new AxisControlClass();
            this.pitchDownButton_LandingField = new ButtonControlClass();
            this.pitchUpButton_LandingField = new ButtonControlClass();
            this.pitchAxis_LandingField = new AxisControlClass();
            this.yawToRollMode_LandingField = new RequiredStringValueClass();
            this.yawRightButton_LandingField = new ButtonControlClass();
            this.yawLeftButton_LandingField = new ButtonControlClass();
            this.yawAxis_LandingField = new AxisControlClass();
            this.setSpeed100Field = new ButtonControlClass();
            this.setSpeed75Field = new ButtonControlClass();
            this.setSpeed50Field = new ButtonControlClass();
            this.setSpeed25Field = new ButtonControlClass();
            this.setSpeedZeroField = new ButtonControlClass();
            this.setSpeedMinus25Field = new ButtonControlClass();
            this.setSpeedMinus50Field = new ButtonControlClass();
            this.setSpeedMinus75Field = new ButtonControlClass();
            this.setSpeedMinus100Field = new ButtonControlClass();
            this.backwardKeyField = new ButtonControlClass();
            this.forwardKeyField = new ButtonControlClass();
            this.throttleIncrementField = new RequiredDecimalValueClass();
            this.toggleReverseThrottleInputField = new ButtonControlClass();
            this.throttleRangeField = new RequiredStringValueClass();
            this.throttleAxisField = new AxisControlClass();
            this.useAlternateFlightValuesToggleField = new ButtonControlClass();
            this.verticalThrustAlternateField = new AxisControlClass();
            this.lateralThrustAlternateField = new AxisControlClass();
            this.pitchAxisAlternateField = new AxisControlClass();
            this.rollAxisAlternateField = new AxisControlClass();
            this.yawAxisAlternateField = new AxisControlClass();
            this.backwardThrustButtonField = new ButtonControlClass();
            this.forwardThrustButtonField = new ButtonControlClass();
            this.aheadThrustField = new AxisControlClass();
            this.downThrustButtonField = new ButtonControlClass();
            this.upThrustButtonField = new ButtonControlClass();
            this.verticalThrustRawField = new AxisControlClass();
            this.rightThrustButtonField = new ButtonControlClass();
            this.leftThrustButtonField = new ButtonControlClass();
            this.lateralThrustRawField = new AxisControlClass();
            this.mouseLinearityField = new RequiredDecimalValueClass();
            this.mouseDeadzoneField = new RequiredDecimalValueClass();
            this.mouseSensitivityField = new RequiredDecimalValueClass();
            this.mouseHeadlookSensitivityField = new RequiredDecimalValueClass();
            this.mouseHeadlookInvertField = new RequiredUnsignedByteValueClass();
            this.mouseHeadlookField = new RequiredUnsignedByteValueClass();
            this.mouseGUIField = new RequiredUnsignedByteValueClass();
            this.mouseDecayRateField = new RequiredDecimalValueClass();
            this.mouseResetField = new ButtonControlClass();
            this.mouseYDecayField = new RequiredDecimalValueClass();
            this.mouseXDecayField = new RequiredDecimalValueClass();
            this.mouseYModeField = new RequiredStringValueClass();
            this.mouseXModeField = new RequiredStringValueClass();
            this.pitchDownButtonField = new ButtonControlClass();
            this.pitchUpButtonField = new ButtonControlClass();
            this.pitchAxisRawField = new AxisControlClass();
            this.rollRightButtonField = new ButtonControlClass();
            this.rollLeftButtonField = new ButtonControlClass();
            this.rollAxisRawField = new AxisControlClass();
            this.yawToRollButtonField = new ButtonControlClass();
            this.yawToRollSensitivityField = new RequiredDecimalValueClass();
            this.yawToRollModeField = new RequiredStringValueClass();
            this.yawRightButtonField = new ButtonControlClass();
            this.yawLeftButtonField = new ButtonControlClass();
            this.yawAxisRawField = new AxisControlClass();
        }
        
        /// <remarks/>
        public string KeyboardLayout {
            get {
                return this.keyboardLayoutField;
            }
            set {
                this.keyboardLayoutField = value;
            }
        }
        
        /// <remarks/>
        public string LockedDevice {
            get {
                return this.lockedDeviceField;
            }
            set {
                this.lockedDeviceField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass YawAxisRaw {
            get {
                return this.yawAxisRawField;
            }
            set {
                this.yawAxisRawField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass YawLeftButton {
            get {
                return this.yawLeftButtonField;
            }
            set {
                this.yawLeftButtonField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass YawRightButton {
            get {
                return this.yawRightButtonField;
            }
            set {
                this.yawRightButtonField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass YawToRollMode {
            get {
                return this.yawToRollModeField;
            }
            set {
                this.yawToRollModeField = value;
            }
        }
        
        /// <remarks/>
        public RequiredDecimalValueClass YawToRollSensitivity {
            get {
                return this.yawToRollSensitivityField;
            }
            set {
                this.yawToRollSensitivityField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass YawToRollButton {
            get {
                return this.yawToRollButtonField;
            }
            set {
                this.yawToRollButtonField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass RollAxisRaw {
            get {
                return this.rollAxisRawField;
            }
            set {
                this.rollAxisRawField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass RollLeftButton {
            get {
                return this.rollLeftButtonField;
            }
            set {
                this.rollLeftButtonField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass RollRightButton {
            get {
                return this.rollRightButtonField;
            }
            set {
                this.rollRightButtonField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass PitchAxisRaw {
            get {
                return this.pitchAxisRawField;
            }
            set {
                this.pitchAxisRawField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass PitchUpButton {
            get {
                return this.pitchUpButtonField;
            }
            set {
                this.pitchUpButtonField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass PitchDownButton {
            get {
                return this.pitchDownButtonField;
            }
            set {
                this.pitchDownButtonField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass MouseXMode {
            get {
                return this.mouseXModeField;
            }
            set {
                this.mouseXModeField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass MouseYMode {
            get {
                return this.mouseYModeField;
            }
            set {
                this.mouseYModeField = value;
            }
        }
        
        /// <remarks/>
        public RequiredDecimalValueClass MouseXDecay {
            get {
                return this.mouseXDecayField;
            }
            set {
                this.mouseXDecayField = value;
            }
        }
        
        /// <remarks/>
        public RequiredDecimalValueClass MouseYDecay {
            get {
                return this.mouseYDecayField;
            }
            set {
                this.mouseYDecayField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass MouseReset {
            get {
                return this.mouseResetField;
            }
            set {
                this.mouseResetField = value;
            }
        }
        
        /// <remarks/>
        public RequiredDecimalValueClass MouseDecayRate {
            get {
                return this.mouseDecayRateField;
            }
            set {
                this.mouseDecayRateField = value;
            }
        }
        
        /// <remarks/>
        public RequiredUnsignedByteValueClass MouseGUI {
            get {
                return this.mouseGUIField;
            }
            set {
                this.mouseGUIField = value;
            }
        }
        
        /// <remarks/>
        public RequiredUnsignedByteValueClass MouseHeadlook {
            get {
                return this.mouseHeadlookField;
            }
            set {
                this.mouseHeadlookField = value;
            }
        }
        
        /// <remarks/>
        public RequiredUnsignedByteValueClass MouseHeadlookInvert {
            get {
                return this.mouseHeadlookInvertField;
            }
            set {
                this.mouseHeadlookInvertField = value;
            }
        }
        
        /// <remarks/>
        public RequiredDecimalValueClass MouseHeadlookSensitivity {
            get {
                return this.mouseHeadlookSensitivityField;
            }
            set {
                this.mouseHeadlookSensitivityField = value;
            }
        }
        
        /// <remarks/>
        public RequiredDecimalValueClass MouseSensitivity {
            get {
                return this.mouseSensitivityField;
            }
            set {
                this.mouseSensitivityField = value;
            }
        }
        
        /// <remarks/>
        public RequiredDecimalValueClass MouseDeadzone {
            get {
                return this.mouseDeadzoneField;
            }
            set {
                this.mouseDeadzoneField = value;
            }
        }
        
        /// <remarks/>
        public RequiredDecimalValueClass MouseLinearity {
            get {
                return this.mouseLinearityField;
            }
            set {
                this.mouseLinearityField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass LateralThrustRaw {
            get {
                return this.lateralThrustRawField;
            }
            set {
                this.lateralThrustRawField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass LeftThrustButton {
            get {
                return this.leftThrustButtonField;
            }
            set {
                this.leftThrustButtonField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass RightThrustButton {
            get {
                return this.rightThrustButtonField;
            }
            set {
                this.rightThrustButtonField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass VerticalThrustRaw {
            get {
                return this.verticalThrustRawField;
            }
            set {
                this.verticalThrustRawField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass UpThrustButton {
            get {
                return this.upThrustButtonField;
            }
            set {
                this.upThrustButtonField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass DownThrustButton {
            get {
                return this.downThrustButtonField;
            }
            set {
                this.downThrustButtonField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass AheadThrust {
            get {
                return this.aheadThrustField;
            }
            set {
                this.aheadThrustField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass ForwardThrustButton {
            get {
                return this.forwardThrustButtonField;
            }
            set {
                this.forwardThrustButtonField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass BackwardThrustButton {
            get {
                return this.backwardThrustButtonField;
            }
            set {
                this.backwardThrustButtonField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass YawAxisAlternate {
            get {
                return this.yawAxisAlternateField;
            }
            set {
                this.yawAxisAlternateField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass RollAxisAlternate {
            get {
                return this.rollAxisAlternateField;
            }
            set {
                this.rollAxisAlternateField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass PitchAxisAlternate {
            get {
                return this.pitchAxisAlternateField;
            }
            set {
                this.pitchAxisAlternateField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass LateralThrustAlternate {
            get {
                return this.lateralThrustAlternateField;
            }
            set {
                this.lateralThrustAlternateField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass VerticalThrustAlternate {
            get {
                return this.verticalThrustAlternateField;
            }
            set {
                this.verticalThrustAlternateField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass UseAlternateFlightValuesToggle {
            get {
                return this.useAlternateFlightValuesToggleField;
            }
            set {
                this.useAlternateFlightValuesToggleField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass ThrottleAxis {
            get {
                return this.throttleAxisField;
            }
            set {
                this.throttleAxisField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass ThrottleRange {
            get {
                return this.throttleRangeField;
            }
            set {
                this.throttleRangeField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass ToggleReverseThrottleInput {
            get {
                return this.toggleReverseThrottleInputField;
            }
            set {
                this.toggleReverseThrottleInputField = value;
            }
        }
        
        /// <remarks/>
        public RequiredDecimalValueClass ThrottleIncrement {
            get {
                return this.throttleIncrementField;
            }
            set {
                this.throttleIncrementField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass ForwardKey {
            get {
                return this.forwardKeyField;
            }
            set {
                this.forwardKeyField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass BackwardKey {
            get {
                return this.backwardKeyField;
            }
            set {
                this.backwardKeyField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass SetSpeedMinus100 {
            get {
                return this.setSpeedMinus100Field;
            }
            set {
                this.setSpeedMinus100Field = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass SetSpeedMinus75 {
            get {
                return this.setSpeedMinus75Field;
            }
            set {
                this.setSpeedMinus75Field = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass SetSpeedMinus50 {
            get {
                return this.setSpeedMinus50Field;
            }
            set {
                this.setSpeedMinus50Field = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass SetSpeedMinus25 {
            get {
                return this.setSpeedMinus25Field;
            }
            set {
                this.setSpeedMinus25Field = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass SetSpeedZero {
            get {
                return this.setSpeedZeroField;
            }
            set {
                this.setSpeedZeroField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass SetSpeed25 {
            get {
                return this.setSpeed25Field;
            }
            set {
                this.setSpeed25Field = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass SetSpeed50 {
            get {
                return this.setSpeed50Field;
            }
            set {
                this.setSpeed50Field = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass SetSpeed75 {
            get {
                return this.setSpeed75Field;
            }
            set {
                this.setSpeed75Field = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass SetSpeed100 {
            get {
                return this.setSpeed100Field;
            }
            set {
                this.setSpeed100Field = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass YawAxis_Landing {
            get {
                return this.yawAxis_LandingField;
            }
            set {
                this.yawAxis_LandingField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass YawLeftButton_Landing {
            get {
                return this.yawLeftButton_LandingField;
            }
            set {
                this.yawLeftButton_LandingField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass YawRightButton_Landing {
            get {
                return this.yawRightButton_LandingField;
            }
            set {
                this.yawRightButton_LandingField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass YawToRollMode_Landing {
            get {
                return this.yawToRollMode_LandingField;
            }
            set {
                this.yawToRollMode_LandingField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass PitchAxis_Landing {
            get {
                return this.pitchAxis_LandingField;
            }
            set {
                this.pitchAxis_LandingField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass PitchUpButton_Landing {
            get {
                return this.pitchUpButton_LandingField;
            }
            set {
                this.pitchUpButton_LandingField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass PitchDownButton_Landing {
            get {
                return this.pitchDownButton_LandingField;
            }
            set {
                this.pitchDownButton_LandingField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass RollAxis_Landing {
            get {
                return this.rollAxis_LandingField;
            }
            set {
                this.rollAxis_LandingField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass RollLeftButton_Landing {
            get {
                return this.rollLeftButton_LandingField;
            }
            set {
                this.rollLeftButton_LandingField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass RollRightButton_Landing {
            get {
                return this.rollRightButton_LandingField;
            }
            set {
                this.rollRightButton_LandingField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass LateralThrust_Landing {
            get {
                return this.lateralThrust_LandingField;
            }
            set {
                this.lateralThrust_LandingField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass LeftThrustButton_Landing {
            get {
                return this.leftThrustButton_LandingField;
            }
            set {
                this.leftThrustButton_LandingField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass RightThrustButton_Landing {
            get {
                return this.rightThrustButton_LandingField;
            }
            set {
                this.rightThrustButton_LandingField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass VerticalThrust_Landing {
            get {
                return this.verticalThrust_LandingField;
            }
            set {
                this.verticalThrust_LandingField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass UpThrustButton_Landing {
            get {
                return this.upThrustButton_LandingField;
            }
            set {
                this.upThrustButton_LandingField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass DownThrustButton_Landing {
            get {
                return this.downThrustButton_LandingField;
            }
            set {
                this.downThrustButton_LandingField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass AheadThrust_Landing {
            get {
                return this.aheadThrust_LandingField;
            }
            set {
                this.aheadThrust_LandingField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass ForwardThrustButton_Landing {
            get {
                return this.forwardThrustButton_LandingField;
            }
            set {
                this.forwardThrustButton_LandingField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass BackwardThrustButton_Landing {
            get {
                return this.backwardThrustButton_LandingField;
            }
            set {
                this.backwardThrustButton_LandingField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass ToggleFlightAssist {
            get {
                return this.toggleFlightAssistField;
            }
            set {
                this.toggleFlightAssistField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass YawToRollMode_FAOff {
            get {
                return this.yawToRollMode_FAOffField;
            }
            set {
                this.yawToRollMode_FAOffField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass UseBoostJuice {
            get {
                return this.useBoostJuiceField;
            }
            set {
                this.useBoostJuiceField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass SelectTarget {
            get {
                return this.selectTargetField;
            }
            set {
                this.selectTargetField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CycleNextTarget {
            get {
                return this.cycleNextTargetField;
            }
            set {
                this.cycleNextTargetField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CyclePreviousTarget {
            get {
                return this.cyclePreviousTargetField;
            }
            set {
                this.cyclePreviousTargetField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass SelectHighestThreat {
            get {
                return this.selectHighestThreatField;
            }
            set {
                this.selectHighestThreatField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CycleNextHostileTarget {
            get {
                return this.cycleNextHostileTargetField;
            }
            set {
                this.cycleNextHostileTargetField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CyclePreviousHostileTarget {
            get {
                return this.cyclePreviousHostileTargetField;
            }
            set {
                this.cyclePreviousHostileTargetField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass TargetWingman0 {
            get {
                return this.targetWingman0Field;
            }
            set {
                this.targetWingman0Field = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass TargetWingman1 {
            get {
                return this.targetWingman1Field;
            }
            set {
                this.targetWingman1Field = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass TargetWingman2 {
            get {
                return this.targetWingman2Field;
            }
            set {
                this.targetWingman2Field = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass SelectTargetsTarget {
            get {
                return this.selectTargetsTargetField;
            }
            set {
                this.selectTargetsTargetField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass WingNavLock {
            get {
                return this.wingNavLockField;
            }
            set {
                this.wingNavLockField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass TargetNextRouteSystem {
            get {
                return this.targetNextRouteSystemField;
            }
            set {
                this.targetNextRouteSystemField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CycleNextSubsystem {
            get {
                return this.cycleNextSubsystemField;
            }
            set {
                this.cycleNextSubsystemField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CyclePreviousSubsystem {
            get {
                return this.cyclePreviousSubsystemField;
            }
            set {
                this.cyclePreviousSubsystemField = value;
            }
        }
        
        /// <remarks/>
        public StringValueClass GunsightSystem {
            get {
                return this.gunsightSystemField;
            }
            set {
                this.gunsightSystemField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass PrimaryFire {
            get {
                return this.primaryFireField;
            }
            set {
                this.primaryFireField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass SecondaryFire {
            get {
                return this.secondaryFireField;
            }
            set {
                this.secondaryFireField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CycleFireGroupNext {
            get {
                return this.cycleFireGroupNextField;
            }
            set {
                this.cycleFireGroupNextField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CycleFireGroupPrevious {
            get {
                return this.cycleFireGroupPreviousField;
            }
            set {
                this.cycleFireGroupPreviousField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass DeployHardpointToggle {
            get {
                return this.deployHardpointToggleField;
            }
            set {
                this.deployHardpointToggleField = value;
            }
        }
        
        /// <remarks/>
        public RequiredUnsignedByteValueClass DeployHardpointsOnFire {
            get {
                return this.deployHardpointsOnFireField;
            }
            set {
                this.deployHardpointsOnFireField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass ToggleButtonUpInput {
            get {
                return this.toggleButtonUpInputField;
            }
            set {
                this.toggleButtonUpInputField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass DeployHeatSink {
            get {
                return this.deployHeatSinkField;
            }
            set {
                this.deployHeatSinkField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass ShipSpotLightToggle {
            get {
                return this.shipSpotLightToggleField;
            }
            set {
                this.shipSpotLightToggleField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass OrbitLinesToggle {
            get {
                return this.orbitLinesToggleField;
            }
            set {
                this.orbitLinesToggleField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass RadarRangeAxis {
            get {
                return this.radarRangeAxisField;
            }
            set {
                this.radarRangeAxisField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass RadarIncreaseRange {
            get {
                return this.radarIncreaseRangeField;
            }
            set {
                this.radarIncreaseRangeField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass RadarDecreaseRange {
            get {
                return this.radarDecreaseRangeField;
            }
            set {
                this.radarDecreaseRangeField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass IncreaseEnginesPower {
            get {
                return this.increaseEnginesPowerField;
            }
            set {
                this.increaseEnginesPowerField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass IncreaseWeaponsPower {
            get {
                return this.increaseWeaponsPowerField;
            }
            set {
                this.increaseWeaponsPowerField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass IncreaseSystemsPower {
            get {
                return this.increaseSystemsPowerField;
            }
            set {
                this.increaseSystemsPowerField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass ResetPowerDistribution {
            get {
                return this.resetPowerDistributionField;
            }
            set {
                this.resetPowerDistributionField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass HMDReset {
            get {
                return this.hMDResetField;
            }
            set {
                this.hMDResetField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass ToggleCargoScoop {
            get {
                return this.toggleCargoScoopField;
            }
            set {
                this.toggleCargoScoopField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass EjectAllCargo {
            get {
                return this.ejectAllCargoField;
            }
            set {
                this.ejectAllCargoField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass LandingGearToggle {
            get {
                return this.landingGearToggleField;
            }
            set {
                this.landingGearToggleField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass MicrophoneMute {
            get {
                return this.microphoneMuteField;
            }
            set {
                this.microphoneMuteField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass UseShieldCell {
            get {
                return this.useShieldCellField;
            }
            set {
                this.useShieldCellField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass FireChaffLauncher {
            get {
                return this.fireChaffLauncherField;
            }
            set {
                this.fireChaffLauncherField = value;
            }
        }
        
        /// <remarks/>
        public StringValueClass EnableMenuGroups {
            get {
                return this.enableMenuGroupsField;
            }
            set {
                this.enableMenuGroupsField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass PhotoCameraToggle {
            get {
                return this.photoCameraToggleField;
            }
            set {
                this.photoCameraToggleField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass HyperSuperCombination {
            get {
                return this.hyperSuperCombinationField;
            }
            set {
                this.hyperSuperCombinationField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass Supercruise {
            get {
                return this.supercruiseField;
            }
            set {
                this.supercruiseField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass Hyperspace {
            get {
                return this.hyperspaceField;
            }
            set {
                this.hyperspaceField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass DisableRotationCorrectToggle {
            get {
                return this.disableRotationCorrectToggleField;
            }
            set {
                this.disableRotationCorrectToggleField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass GalaxyMapOpen {
            get {
                return this.galaxyMapOpenField;
            }
            set {
                this.galaxyMapOpenField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass SystemMapOpen {
            get {
                return this.systemMapOpenField;
            }
            set {
                this.systemMapOpenField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass ShowPGScoreSummaryInput {
            get {
                return this.showPGScoreSummaryInputField;
            }
            set {
                this.showPGScoreSummaryInputField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass UIFocusMode {
            get {
                return this.uIFocusModeField;
            }
            set {
                this.uIFocusModeField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass UIFocus {
            get {
                return this.uIFocusField;
            }
            set {
                this.uIFocusField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass Pause {
            get {
                return this.pauseField;
            }
            set {
                this.pauseField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass HeadLookToggle {
            get {
                return this.headLookToggleField;
            }
            set {
                this.headLookToggleField = value;
            }
        }
        
        /// <remarks/>
        public RequiredUnsignedByteValueClass HeadlookDefault {
            get {
                return this.headlookDefaultField;
            }
            set {
                this.headlookDefaultField = value;
            }
        }
        
        /// <remarks/>
        public RequiredUnsignedByteValueClass HeadlookResetOnToggle {
            get {
                return this.headlookResetOnToggleField;
            }
            set {
                this.headlookResetOnToggleField = value;
            }
        }
        
        /// <remarks/>
        public RequiredDecimalValueClass HeadlookSensitivity {
            get {
                return this.headlookSensitivityField;
            }
            set {
                this.headlookSensitivityField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass FocusLeftPanel {
            get {
                return this.focusLeftPanelField;
            }
            set {
                this.focusLeftPanelField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass FocusRightPanel {
            get {
                return this.focusRightPanelField;
            }
            set {
                this.focusRightPanelField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass FocusRadarPanel {
            get {
                return this.focusRadarPanelField;
            }
            set {
                this.focusRadarPanelField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass FocusCommsPanel {
            get {
                return this.focusCommsPanelField;
            }
            set {
                this.focusCommsPanelField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass QuickCommsPanel {
            get {
                return this.quickCommsPanelField;
            }
            set {
                this.quickCommsPanelField = value;
            }
        }
        
        /// <remarks/>
        public RequiredUnsignedByteValueClass FocusOnTextEntryField {
            get {
                return this.focusOnTextEntryFieldField;
            }
            set {
                this.focusOnTextEntryFieldField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass MuteButtonMode {
            get {
                return this.muteButtonModeField;
            }
            set {
                this.muteButtonModeField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass CqcMuteButtonMode {
            get {
                return this.cqcMuteButtonModeField;
            }
            set {
                this.cqcMuteButtonModeField = value;
            }
        }
        
        /// <remarks/>
        public RequiredUnsignedByteValueClass EnableCameraLockOn {
            get {
                return this.enableCameraLockOnField;
            }
            set {
                this.enableCameraLockOnField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass LeftPanelFocusOptions {
            get {
                return this.leftPanelFocusOptionsField;
            }
            set {
                this.leftPanelFocusOptionsField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass CommsPanelFocusOptions {
            get {
                return this.commsPanelFocusOptionsField;
            }
            set {
                this.commsPanelFocusOptionsField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass RolePanelFocusOptions {
            get {
                return this.rolePanelFocusOptionsField;
            }
            set {
                this.rolePanelFocusOptionsField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass RightPanelFocusOptions {
            get {
                return this.rightPanelFocusOptionsField;
            }
            set {
                this.rightPanelFocusOptionsField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass UI_Up {
            get {
                return this.uI_UpField;
            }
            set {
                this.uI_UpField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass UI_Down {
            get {
                return this.uI_DownField;
            }
            set {
                this.uI_DownField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass UI_Left {
            get {
                return this.uI_LeftField;
            }
            set {
                this.uI_LeftField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass UI_Right {
            get {
                return this.uI_RightField;
            }
            set {
                this.uI_RightField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass UI_Select {
            get {
                return this.uI_SelectField;
            }
            set {
                this.uI_SelectField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass UI_Back {
            get {
                return this.uI_BackField;
            }
            set {
                this.uI_BackField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass UI_Toggle {
            get {
                return this.uI_ToggleField;
            }
            set {
                this.uI_ToggleField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CycleNextPanel {
            get {
                return this.cycleNextPanelField;
            }
            set {
                this.cycleNextPanelField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CyclePreviousPanel {
            get {
                return this.cyclePreviousPanelField;
            }
            set {
                this.cyclePreviousPanelField = value;
            }
        }
        
        /// <remarks/>
        public RequiredDecimalValueClass HeadlookIncrement {
            get {
                return this.headlookIncrementField;
            }
            set {
                this.headlookIncrementField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass HeadlookMode {
            get {
                return this.headlookModeField;
            }
            set {
                this.headlookModeField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass HeadLookReset {
            get {
                return this.headLookResetField;
            }
            set {
                this.headLookResetField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass HeadLookPitchUp {
            get {
                return this.headLookPitchUpField;
            }
            set {
                this.headLookPitchUpField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass HeadLookPitchDown {
            get {
                return this.headLookPitchDownField;
            }
            set {
                this.headLookPitchDownField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass HeadLookPitchAxisRaw {
            get {
                return this.headLookPitchAxisRawField;
            }
            set {
                this.headLookPitchAxisRawField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass HeadLookYawLeft {
            get {
                return this.headLookYawLeftField;
            }
            set {
                this.headLookYawLeftField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass HeadLookYawRight {
            get {
                return this.headLookYawRightField;
            }
            set {
                this.headLookYawRightField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass HeadLookYawAxis {
            get {
                return this.headLookYawAxisField;
            }
            set {
                this.headLookYawAxisField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass CamPitchAxis {
            get {
                return this.camPitchAxisField;
            }
            set {
                this.camPitchAxisField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CamPitchUp {
            get {
                return this.camPitchUpField;
            }
            set {
                this.camPitchUpField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CamPitchDown {
            get {
                return this.camPitchDownField;
            }
            set {
                this.camPitchDownField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass CamYawAxis {
            get {
                return this.camYawAxisField;
            }
            set {
                this.camYawAxisField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CamYawLeft {
            get {
                return this.camYawLeftField;
            }
            set {
                this.camYawLeftField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CamYawRight {
            get {
                return this.camYawRightField;
            }
            set {
                this.camYawRightField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass CamTranslateYAxis {
            get {
                return this.camTranslateYAxisField;
            }
            set {
                this.camTranslateYAxisField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CamTranslateForward {
            get {
                return this.camTranslateForwardField;
            }
            set {
                this.camTranslateForwardField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CamTranslateBackward {
            get {
                return this.camTranslateBackwardField;
            }
            set {
                this.camTranslateBackwardField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass CamTranslateXAxis {
            get {
                return this.camTranslateXAxisField;
            }
            set {
                this.camTranslateXAxisField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CamTranslateLeft {
            get {
                return this.camTranslateLeftField;
            }
            set {
                this.camTranslateLeftField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CamTranslateRight {
            get {
                return this.camTranslateRightField;
            }
            set {
                this.camTranslateRightField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass CamTranslateZAxis {
            get {
                return this.camTranslateZAxisField;
            }
            set {
                this.camTranslateZAxisField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CamTranslateUp {
            get {
                return this.camTranslateUpField;
            }
            set {
                this.camTranslateUpField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CamTranslateDown {
            get {
                return this.camTranslateDownField;
            }
            set {
                this.camTranslateDownField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass CamZoomAxis {
            get {
                return this.camZoomAxisField;
            }
            set {
                this.camZoomAxisField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CamZoomIn {
            get {
                return this.camZoomInField;
            }
            set {
                this.camZoomInField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CamZoomOut {
            get {
                return this.camZoomOutField;
            }
            set {
                this.camZoomOutField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass CamTranslateZHold {
            get {
                return this.camTranslateZHoldField;
            }
            set {
                this.camTranslateZHoldField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass ToggleDriveAssist {
            get {
                return this.toggleDriveAssistField;
            }
            set {
                this.toggleDriveAssistField = value;
            }
        }
        
        /// <remarks/>
        public RequiredUnsignedByteValueClass DriveAssistDefault {
            get {
                return this.driveAssistDefaultField;
            }
            set {
                this.driveAssistDefaultField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass MouseBuggySteeringXMode {
            get {
                return this.mouseBuggySteeringXModeField;
            }
            set {
                this.mouseBuggySteeringXModeField = value;
            }
        }
        
        /// <remarks/>
        public RequiredUnsignedByteValueClass MouseBuggySteeringXDecay {
            get {
                return this.mouseBuggySteeringXDecayField;
            }
            set {
                this.mouseBuggySteeringXDecayField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass MouseBuggyRollingXMode {
            get {
                return this.mouseBuggyRollingXModeField;
            }
            set {
                this.mouseBuggyRollingXModeField = value;
            }
        }
        
        /// <remarks/>
        public RequiredUnsignedByteValueClass MouseBuggyRollingXDecay {
            get {
                return this.mouseBuggyRollingXDecayField;
            }
            set {
                this.mouseBuggyRollingXDecayField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass MouseBuggyYMode {
            get {
                return this.mouseBuggyYModeField;
            }
            set {
                this.mouseBuggyYModeField = value;
            }
        }
        
        /// <remarks/>
        public RequiredUnsignedByteValueClass MouseBuggyYDecay {
            get {
                return this.mouseBuggyYDecayField;
            }
            set {
                this.mouseBuggyYDecayField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass SteeringAxis {
            get {
                return this.steeringAxisField;
            }
            set {
                this.steeringAxisField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass SteerLeftButton {
            get {
                return this.steerLeftButtonField;
            }
            set {
                this.steerLeftButtonField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass SteerRightButton {
            get {
                return this.steerRightButtonField;
            }
            set {
                this.steerRightButtonField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass BuggyRollAxisRaw {
            get {
                return this.buggyRollAxisRawField;
            }
            set {
                this.buggyRollAxisRawField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass BuggyRollLeftButton {
            get {
                return this.buggyRollLeftButtonField;
            }
            set {
                this.buggyRollLeftButtonField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass BuggyRollRightButton {
            get {
                return this.buggyRollRightButtonField;
            }
            set {
                this.buggyRollRightButtonField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass BuggyPitchAxis {
            get {
                return this.buggyPitchAxisField;
            }
            set {
                this.buggyPitchAxisField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass BuggyPitchUpButton {
            get {
                return this.buggyPitchUpButtonField;
            }
            set {
                this.buggyPitchUpButtonField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass BuggyPitchDownButton {
            get {
                return this.buggyPitchDownButtonField;
            }
            set {
                this.buggyPitchDownButtonField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass VerticalThrustersButton {
            get {
                return this.verticalThrustersButtonField;
            }
            set {
                this.verticalThrustersButtonField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass BuggyPrimaryFireButton {
            get {
                return this.buggyPrimaryFireButtonField;
            }
            set {
                this.buggyPrimaryFireButtonField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass BuggySecondaryFireButton {
            get {
                return this.buggySecondaryFireButtonField;
            }
            set {
                this.buggySecondaryFireButtonField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass AutoBreakBuggyButton {
            get {
                return this.autoBreakBuggyButtonField;
            }
            set {
                this.autoBreakBuggyButtonField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass HeadlightsBuggyButton {
            get {
                return this.headlightsBuggyButtonField;
            }
            set {
                this.headlightsBuggyButtonField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass ToggleBuggyTurretButton {
            get {
                return this.toggleBuggyTurretButtonField;
            }
            set {
                this.toggleBuggyTurretButtonField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass SelectTarget_Buggy {
            get {
                return this.selectTarget_BuggyField;
            }
            set {
                this.selectTarget_BuggyField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass MouseTurretXMode {
            get {
                return this.mouseTurretXModeField;
            }
            set {
                this.mouseTurretXModeField = value;
            }
        }
        
        /// <remarks/>
        public RequiredUnsignedByteValueClass MouseTurretXDecay {
            get {
                return this.mouseTurretXDecayField;
            }
            set {
                this.mouseTurretXDecayField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass MouseTurretYMode {
            get {
                return this.mouseTurretYModeField;
            }
            set {
                this.mouseTurretYModeField = value;
            }
        }
        
        /// <remarks/>
        public RequiredUnsignedByteValueClass MouseTurretYDecay {
            get {
                return this.mouseTurretYDecayField;
            }
            set {
                this.mouseTurretYDecayField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass BuggyTurretYawAxisRaw {
            get {
                return this.buggyTurretYawAxisRawField;
            }
            set {
                this.buggyTurretYawAxisRawField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass BuggyTurretYawLeftButton {
            get {
                return this.buggyTurretYawLeftButtonField;
            }
            set {
                this.buggyTurretYawLeftButtonField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass BuggyTurretYawRightButton {
            get {
                return this.buggyTurretYawRightButtonField;
            }
            set {
                this.buggyTurretYawRightButtonField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass BuggyTurretPitchAxisRaw {
            get {
                return this.buggyTurretPitchAxisRawField;
            }
            set {
                this.buggyTurretPitchAxisRawField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass BuggyTurretPitchUpButton {
            get {
                return this.buggyTurretPitchUpButtonField;
            }
            set {
                this.buggyTurretPitchUpButtonField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass BuggyTurretPitchDownButton {
            get {
                return this.buggyTurretPitchDownButtonField;
            }
            set {
                this.buggyTurretPitchDownButtonField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass DriveSpeedAxis {
            get {
                return this.driveSpeedAxisField;
            }
            set {
                this.driveSpeedAxisField = value;
            }
        }
        
        /// <remarks/>
        public RequiredStringValueClass BuggyThrottleRange {
            get {
                return this.buggyThrottleRangeField;
            }
            set {
                this.buggyThrottleRangeField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass BuggyToggleReverseThrottleInput {
            get {
                return this.buggyToggleReverseThrottleInputField;
            }
            set {
                this.buggyToggleReverseThrottleInputField = value;
            }
        }
        
        /// <remarks/>
        public RequiredDecimalValueClass BuggyThrottleIncrement {
            get {
                return this.buggyThrottleIncrementField;
            }
            set {
                this.buggyThrottleIncrementField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass IncreaseSpeedButtonMax {
            get {
                return this.increaseSpeedButtonMaxField;
            }
            set {
                this.increaseSpeedButtonMaxField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass DecreaseSpeedButtonMax {
            get {
                return this.decreaseSpeedButtonMaxField;
            }
            set {
                this.decreaseSpeedButtonMaxField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass IncreaseSpeedButtonPartial {
            get {
                return this.increaseSpeedButtonPartialField;
            }
            set {
                this.increaseSpeedButtonPartialField = value;
            }
        }
        
        /// <remarks/>
        public AxisControlClass DecreaseSpeedButtonPartial {
            get {
                return this.decreaseSpeedButtonPartialField;
            }
            set {
                this.decreaseSpeedButtonPartialField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass IncreaseEnginesPower_Buggy {
            get {
                return this.increaseEnginesPower_BuggyField;
            }
            set {
                this.increaseEnginesPower_BuggyField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass IncreaseWeaponsPower_Buggy {
            get {
                return this.increaseWeaponsPower_BuggyField;
            }
            set {
                this.increaseWeaponsPower_BuggyField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass IncreaseSystemsPower_Buggy {
            get {
                return this.increaseSystemsPower_BuggyField;
            }
            set {
                this.increaseSystemsPower_BuggyField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass ResetPowerDistribution_Buggy {
            get {
                return this.resetPowerDistribution_BuggyField;
            }
            set {
                this.resetPowerDistribution_BuggyField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass ToggleCargoScoop_Buggy {
            get {
                return this.toggleCargoScoop_BuggyField;
            }
            set {
                this.toggleCargoScoop_BuggyField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass EjectAllCargo_Buggy {
            get {
                return this.ejectAllCargo_BuggyField;
            }
            set {
                this.ejectAllCargo_BuggyField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass PhotoCameraToggle_Buggy {
            get {
                return this.photoCameraToggle_BuggyField;
            }
            set {
                this.photoCameraToggle_BuggyField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass UIFocus_Buggy {
            get {
                return this.uIFocus_BuggyField;
            }
            set {
                this.uIFocus_BuggyField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass FocusLeftPanel_Buggy {
            get {
                return this.focusLeftPanel_BuggyField;
            }
            set {
                this.focusLeftPanel_BuggyField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass FocusCommsPanel_Buggy {
            get {
                return this.focusCommsPanel_BuggyField;
            }
            set {
                this.focusCommsPanel_BuggyField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass QuickCommsPanel_Buggy {
            get {
                return this.quickCommsPanel_BuggyField;
            }
            set {
                this.quickCommsPanel_BuggyField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass FocusRadarPanel_Buggy {
            get {
                return this.focusRadarPanel_BuggyField;
            }
            set {
                this.focusRadarPanel_BuggyField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass FocusRightPanel_Buggy {
            get {
                return this.focusRightPanel_BuggyField;
            }
            set {
                this.focusRightPanel_BuggyField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass GalaxyMapOpen_Buggy {
            get {
                return this.galaxyMapOpen_BuggyField;
            }
            set {
                this.galaxyMapOpen_BuggyField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass SystemMapOpen_Buggy {
            get {
                return this.systemMapOpen_BuggyField;
            }
            set {
                this.systemMapOpen_BuggyField = value;
            }
        }
        
        /// <remarks/>
        public ButtonControlClass HeadLookToggle_Buggy {
            get {
                return this.headLookToggle_BuggyField;
            }
            set {
                this.headLookToggle_BuggyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PresetName {
            get {
                return this.presetNameField;
            }
            set {
                this.presetNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte MajorVersion {
            get {
                return this.majorVersionField;
            }
            set {
                this.majorVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MajorVersionSpecified {
            get {
                return this.majorVersionFieldSpecified;
            }
            set {
                this.majorVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte MinorVersion {
            get {
                return this.minorVersionField;
            }
            set {
                this.minorVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinorVersionSpecified {
            get {
                return this.minorVersionFieldSpecified;
            }
            set {
                this.minorVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
            }
        }

        #region Serialize/Deserialize
        /// <summary>
        /// Serializes current EdBindsSchema.Root object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try {
                memoryStream = new MemoryStream();
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes workflow markup into an EdBindsSchema.Root object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output EdBindsSchema.Root object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out Root obj, out System.Exception exception) {
            exception = null;
            obj = default(Root);
            try {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool Deserialize(string xml, out Root obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static Root Deserialize(string xml) {
            StringReader stringReader = null;
            try {
                stringReader = new StringReader(xml);
                return ((Root)(Serializer.Deserialize(XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }

        /// <summary>
        /// Serializes current EdBindsSchema.Root object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public virtual void SaveToFile(string fileName) {
            StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deserializes xml markup from file into an EdBindsSchema.Root object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output EdBindsSchema.Root object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out Root obj, out System.Exception exception) {
            exception = null;
            obj = default(Root);
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out Root obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static Root LoadFromFile(string fileName) {
            FileStream file = null;
            StreamReader sr = null;
            try {
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
        #endregion

        #region Clone method
        /// <summary>
        /// Create a clone of current EdBindsSchema.Root object
        /// </summary>
        /// <returns>Cloned object</returns>
        public virtual Root Clone() {
            return ((Root)(this.MemberwiseClone()));
        }
        #endregion

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(Root));
                }
                return serializer;
            }
        }

        /// <summary>
        /// Loads the bindings file from the given path
        /// </summary>
        /// <returns></returns>
        public static Root Load(string bindsfilename) {
            var ser = new XmlSerializer(typeof(Root));
            using ( TextReader reader = new StreamReader(bindsfilename, System.Text.Encoding.UTF8))
            {
                return (Root)ser.Deserialize(reader);
            }
        }

#region "Handling Methods"
        /// <summary>
        /// Returns the configured Controls as an Enumeration
        /// </summary>
        /// <returns></returns>
        public IEnumerable<ButtonControlClass> GetButtons()
        {
            var t = this.GetType();
            var props = t.GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            foreach (var prop in props)
            {
                var buttonControl = prop.GetValue(this) as ButtonControlClass;
                if (buttonControl != null) {
                    buttonControl.ControlType = prop.PropertyType;
                    buttonControl.Name = prop.Name;
                    yield return buttonControl;
                }
            }
        }

        public IEnumerable<EliteDangerousControl> GetControls()
        {
            var t = this.GetType();
            var props = t.GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            foreach (var prop in props)
            {
                var control= prop.GetValue(this);
                EliteDangerousControl controlreturn = control as AxisControlClass ;
                if (controlreturn == null)
                {
                    controlreturn = control as ButtonControlClass;
                    if (controlreturn == null) {
                        controlreturn = control as DeviceKeyClass;
                        if (controlreturn == null) {
                            controlreturn = control as ModifierDeviceKeyClass;
                            if (controlreturn == null) {
                                controlreturn = control as StringValueClass;
                                if (controlreturn == null) {
                                    controlreturn = control as RequiredDecimalValueClass;
                                    if (controlreturn == null) {
                                        controlreturn = control as RequiredUnsignedByteValueClass;
                                        if (controlreturn == null) {
                                            controlreturn = control as RequiredStringValueClass;
                                            if (controlreturn == null) {
                                                if (prop.GetValue(this) is decimal)
                                                {
                                                    controlreturn = new RequiredDecimalValueClass{ Value = (decimal)prop.GetValue(this)};
                                                }
                                                else if (prop.GetValue(this) is string)
                                                {
                                                    controlreturn = new StringValueClass { Value = prop.GetValue(this) as string };
                                                }
                                                else
                                                {
                                                   controlreturn = new StringValueClass {Value = prop.GetValue(this)?.ToString() ?? "" };
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                controlreturn.ControlType = prop.PropertyType;
                controlreturn.Name = prop.Name;
                yield return controlreturn;
            }
        }
        /// <summary>
        /// Returns all Bindings based on Keyboardbindings as enumerable
        /// </summary>
        /// <param name="mapButtonUpInput">Key to add ButtonUpInput</param>
        /// <returns></returns>
        public List<KeyBinding> GetKeyBindings(string mapButtonUpInput = null)
        {
            List<KeyBinding> keyBindings = new List<KeyBinding>();

            var allKeyBoardBindings = GetButtons().ToList().Where(b => (b.Primary.Device != null && b.Primary.Device.Equals("Keyboard", StringComparison.InvariantCultureIgnoreCase)) || (b.Secondary.Device != null && b.Secondary.Device.Equals("Keyboard", StringComparison.InvariantCultureIgnoreCase)));
            foreach (ButtonControlClass buttonControl in allKeyBoardBindings)
            {
                string postfix = "";
                List<string> keyModifiers = new List<string>();
                if (String.Equals(buttonControl.Primary.Device, "Keyboard", StringComparison.InvariantCultureIgnoreCase))
                {
                    if (buttonControl.Primary.Modifier != null && buttonControl.Primary.Modifier.Count > 0)
                    {
                        keyModifiers = buttonControl.Primary.Modifier.Select(m => m.Key).ToList();
                    }
                    keyBindings.Add(new KeyBinding
                    {
                        Command = buttonControl.Name.Equals(EliteDangerousBindings.ToggleButtonUpInput) && !String.IsNullOrWhiteSpace(mapButtonUpInput) ? $"{mapButtonUpInput}" : $"{buttonControl.Name}",
                        Key = buttonControl.Primary.Key,
                        Modifier = keyModifiers
                    });
                }

                postfix = "";
                keyModifiers = new List<string>();
                if (String.Equals(buttonControl.Secondary.Device, "Keyboard", StringComparison.InvariantCultureIgnoreCase))
                {
                    if (buttonControl.Secondary.Modifier != null && buttonControl.Secondary.Modifier.Count > 0)
                    {
                        keyModifiers = buttonControl.Secondary.Modifier.Select(m => m.Key).ToList();
                    }
                    postfix = String.Equals(buttonControl.Primary.Device, "Keyboard", StringComparison.InvariantCultureIgnoreCase) ? ".Secondary" : "";
                    keyBindings.Add(new KeyBinding
                    {
                        Command = $"{buttonControl.Name}{postfix}",
                        Key = buttonControl.Secondary.Key,
                        Modifier = keyModifiers
                    });
                }
                
            }
            return keyBindings;
        }

        /// <summary>
        /// Saves the binding into an XML file
        /// </summary>
        public int Save(string filename)
        {
            XmlSerializer ser = new XmlSerializer(typeof(Schema.Root));

            using (TextWriter writer = new StreamWriter(filename, false, System.Text.Encoding.UTF8, 4096))
            {
                ser.Serialize(writer, this);
            }

            return 0;
        }

#endregion
    }
}
