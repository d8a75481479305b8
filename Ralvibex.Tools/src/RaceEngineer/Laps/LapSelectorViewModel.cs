/*
 * Keeps a preview list of recorded telemetry laps for the selected car and track, and raises
 * LapSelectionChanged with the laps that are still ticked. Changes to invalid-lap inclusion,
 * preview count or auto mode reload the preview from TelemetryRepository, notify listeners and
 * save the settings through SettingsProvider. Car or track changes recount the recorded laps and
 * switch auto mode on only when at least 2 exist, but they do nothing until Activate has run.
 * Activate restores the saved settings while skipNotifications is set, so the setters neither
 * reload nor save during that restore.
 */
using Ralvibex.Lib.Core;
using Ralvibex.Tools.Core.Services;
using Ralvibex.Tools.Database;
using Ralvibex.Tools.Database.Entities;
using Ralvibex.Tools.RaceEngineer.Models;
using CommunityToolkit.Mvvm.ComponentModel;
using System.Collections.ObjectModel;

namespace Ralvibex.Tools.RaceEngineer.Laps
{
    public class LapSelectorViewModel : ObservableObject
    {
        private bool canUseAutoMode;
        private bool includeInvalidLaps;
        private string insufficientDataMessage;
        /// <summary>
        /// While true, setting and car/track changes neither reload, notify nor save; SyncSettings
        /// sets it only while it restores the saved settings.
        /// </summary>
        private bool skipNotifications;
        private int previewLapCount;
        private Car selectedCar;
        private Track selectedTrack;
        private bool useAutoMode;
        /// <summary>
        /// Until Activate has run, car or track changes leave auto mode and the preview untouched.
        /// </summary>
        private bool isActivated;

        /// <summary>
        /// Receives a fresh LapSelectionConfig after every reload and after every tick or untick of
        /// a previewed lap.
        /// </summary>
        internal event Action<LapSelectionConfig> LapSelectionChanged;

        public bool CanUseAutoMode
        {
            get { return canUseAutoMode; }
            set { SetProperty(ref canUseAutoMode, value); }
        }

        public bool IncludeInvalidLaps
        {
            get { return includeInvalidLaps; }
            set
            {
                // SetProperty returns false when the value is unchanged, so assigning the same
                // value triggers no reload and no save.
                if (!SetProperty(ref includeInvalidLaps, value))
                {
                    return;
                }

                // The lap count depends on whether invalid laps are included, so it is recounted
                // before the preview reloads.
                UpdateCanUseAutoMode();

                HandleSettingOrSelectionChange();
            }
        }

        public string InsufficientDataMessage
        {
            get { return insufficientDataMessage; }
            set { SetProperty(ref insufficientDataMessage, value); }
        }

        public ObservableCollection<LapSelectionItem> PreviewLaps { get; } = new ObservableCollection<LapSelectionItem>();

        public int PreviewLapCount
        {
            get { return previewLapCount; }
            set
            {
                if (!SetProperty(ref previewLapCount, value))
                {
                    return;
                }

                HandleSettingOrSelectionChange();
            }
        }

        public bool UseAutoMode
        {
            get { return useAutoMode; }
            set
            {
                // There is no equality check here, so assigning the current value still reloads,
                // notifies and saves; HandleTrackOrCarChange therefore refreshes the preview even
                // when auto mode keeps its value.
                SetProperty(ref useAutoMode, value);
                
                HandleSettingOrSelectionChange();
            }
        }

        /// <summary>
        /// Reloads the preview and notifies, but unlike a setting change it does not save the
        /// settings.
        /// </summary>
        internal void Refresh()
        {
            Load();

            NotifyLapSelectionChanged();
        }

        internal void Activate()
        {
            // This must run before SyncSettings, because SyncSettings allows the saved auto mode
            // only when CanUseAutoMode is true.
            UpdateCanUseAutoMode();

            SyncSettings();

            isActivated = true;
        }

        internal void SetSelectedCar(Car car)
        {
            selectedCar = car;

            HandleTrackOrCarChange();
        }

        internal void SetSelectedTrack(Track track)
        {
            selectedTrack = track;

            HandleTrackOrCarChange();
        }

        private void HandleSettingOrSelectionChange()
        {
            if (skipNotifications)
            {
                return;
            }

            Load();

            NotifyLapSelectionChanged();

            SaveSettings();
        }

        private void HandleTrackOrCarChange()
        {
            // If the car or the track is still missing, the preview and auto mode are left as they
            // are.
            if (!HasCarAndTrack() || skipNotifications || !isActivated)
            {
                return;
            }

            UpdateCanUseAutoMode();

            // Going through the setter reloads the preview, notifies and saves in one step.
            UseAutoMode = CanUseAutoMode;
        }

        private void Load()
        {
            // Handlers are detached before the list is cleared, so dropped items no longer trigger
            // NotifyLapSelectionChanged.
            foreach (var lapSelectionItem in PreviewLaps)
            {
                lapSelectionItem.IsSelectedChanged -= NotifyLapSelectionChanged;
            }

            PreviewLaps.Clear();

            // With auto mode off, or without both a car and a track, the preview stays empty.
            if (!HasCarAndTrack() || !UseAutoMode)
            {
                return;
            }

            var telemetryLaps = TelemetryRepository.GetTelemetryLaps(selectedTrack.Name, selectedCar.Name, PreviewLapCount, IncludeInvalidLaps);

            foreach (var telemetryLap in telemetryLaps)
            {
                var lapSelectionItem = new LapSelectionItem()
                {
                    LapId = telemetryLap.Id,
                    LapTimeMs = telemetryLap.LapTimeMs,
                    FuelPerLap = telemetryLap.FuelPerLap,
                    IsSelected = true
                };

                // The handler is attached only after IsSelected = true is set in the initializer,
                // so building the list raises no per-lap notifications; both callers notify once
                // afterwards.
                lapSelectionItem.IsSelectedChanged += NotifyLapSelectionChanged;

                PreviewLaps.Add(lapSelectionItem);
            }
        }

        private void NotifyLapSelectionChanged()
        {
            if (!HasCarAndTrack())
            {
                return;
            }

            // Laps is a new list that holds only the ticked items, but the items in it are the
            // same objects as in PreviewLaps.
            var lapSelectionConfig = new LapSelectionConfig
            {
                UseAutoMode = UseAutoMode,
                Laps = PreviewLaps.Where(i => i.IsSelected).ToList(),
                Car = selectedCar,
                Track = selectedTrack
            };

            LapSelectionChanged?.Invoke(lapSelectionConfig);
        }

        private bool HasCarAndTrack()
        {
            return selectedTrack != null && selectedCar != null;
        }

        private void SaveSettings()
        {
            if (skipNotifications)
            {
                return;
            }

            // Stores all three preview settings together.
            SettingsProvider.SetRaceEngineerSettings(IncludeInvalidLaps, PreviewLapCount, UseAutoMode);
        }

        private void SyncSettings()
        {
            var reSettings = SettingsProvider.GetSettings().RaceEngineerSettings;

            skipNotifications = true;

            IncludeInvalidLaps = reSettings.IncludeInvalidLaps;
            // A stored count below 1 falls back to 5; for example, 0 gives 5 and 8 stays 8.
            PreviewLapCount = reSettings.PreviewLapCount < 1 ? 5 : reSettings.PreviewLapCount;

            // The flag is cleared before UseAutoMode is set, so that one assignment reloads,
            // notifies and saves with the restored settings.
            skipNotifications = false;
           
            // A saved auto mode of true is honoured only when enough laps exist, otherwise auto
            // mode starts off.
            UseAutoMode = CanUseAutoMode && reSettings.UseAutoMode;
        }

        private void UpdateCanUseAutoMode()
        {
            // Without both selections auto mode is unavailable, and InsufficientDataMessage keeps
            // whatever it held before.
            if (selectedTrack == null || selectedCar == null)
            {
                CanUseAutoMode = false;

                return;
            }

            var count = RaceEngineerRepository.GetLapCount(selectedTrack.Name, selectedCar.Name, IncludeInvalidLaps);

            // A count of 1 disables auto mode and sets the message; a count of 2 or more enables
            // it and clears the message.
            CanUseAutoMode = count >= 2;

            if (CanUseAutoMode)
            {
                InsufficientDataMessage = string.Empty;
                return;
            }

            // The word "valid" appears only when invalid laps are excluded from the count.
            var message = $"You have not recorded enough laps for the selected Track/Car combination to use Auto mode. At least 2 {(IncludeInvalidLaps ? "" : "valid")} laps are required.";
 
            InsufficientDataMessage = message;
        }
    }
}
