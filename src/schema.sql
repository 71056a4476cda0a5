-- Tables that the export status messages are loaded from (PostgreSQL)
CREATE TABLE "Exp_CTTracking" (
    "Master_No" text NOT NULL,
    "Booking_No" text NOT NULL,
    "CT_No" text NOT NULL,
    "Transaction_Type" text NOT NULL
);

CREATE TABLE "Export_ROTConfirm" (
    "Job_No" text NOT NULL,
    "BL_No" text NOT NULL,
    "Job_Counter" text NOT NULL,
    "FA" text
);

CREATE TABLE "Exp_LadenPickup" (
    "Job_No" text NOT NULL,
    "BL_No" text NOT NULL,
    "ROT_GUID" text NOT NULL,
    "CT_No" text NOT NULL,
    "Sender_ID" text
);

-- Forwarding agents: code and online ID
CREATE TABLE "Ref_ForwardingAgent" (
    "FA_Code" text PRIMARY KEY,
    "Online_ID" text
);
